/*
 * Wraps a native particle emitter built on CMultiThreadRefCount and forwards lifecycle, placement,
 * spawn and emission calls through GlobalPINVOKE on the emitter's own handle. The constructor
 * gives the base class an upcast pointer and keeps the original for its own calls. Dispose
 * releases the emitter handle before letting the base release its part. Returned objects come back
 * as non-owning views or as owning wrappers, depending on the method, and several calls rethrow a
 * pending native error afterwards.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IParticleEmitter : CMultiThreadRefCount {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built on the pointer converted by IParticleEmitter_SWIGUpcast, while swigCPtr
  /// keeps the unconverted one; the two are kept apart because the conversion may change the
  /// address.
  /// </summary>
  internal IParticleEmitter(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IParticleEmitter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleEmitter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is declared in CMultiThreadRefCount, not here; it is cleared before
        // delete_IParticleEmitter, so base.Dispose below finds it already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IParticleEmitter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int GetVersion() {
    int ret = GlobalPINVOKE.IParticleEmitter_GetVersion(swigCPtr);
    return ret;
  }

  public virtual bool IsAlive() {
    bool ret = GlobalPINVOKE.IParticleEmitter_IsAlive(swigCPtr);
    return ret;
  }

  public virtual void Activate(bool bActive) {
    GlobalPINVOKE.IParticleEmitter_Activate(swigCPtr, bActive);
  }

  public virtual void Kill() {
    GlobalPINVOKE.IParticleEmitter_Kill(swigCPtr);
  }

  public virtual void Restart() {
    GlobalPINVOKE.IParticleEmitter_Restart(swigCPtr);
  }

  public virtual void SetEffect(IParticleEffect pEffect) {
    GlobalPINVOKE.IParticleEmitter_SetEffect(swigCPtr, IParticleEffect.getCPtr(pEffect));
  }

  public virtual IParticleEffect GetEffect() {
    IntPtr cPtr = GlobalPINVOKE.IParticleEmitter_GetEffect(swigCPtr);
    // This is a non-owning view, so disposing it never deletes the effect, and a zero pointer
    // becomes null instead of an empty wrapper.
    IParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    return ret;
  }

  public virtual void SetEmitGeom(_TelriVex_cs_SWIGTYPE_p_GeomRef geom) {
    GlobalPINVOKE.IParticleEmitter_SetEmitGeom(swigCPtr, _TelriVex_cs_SWIGTYPE_p_GeomRef.getCPtr(geom));
    // The exception is thrown after the native call has returned, not from inside it.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSpawnParams(SpawnParams spawnParams) {
    GlobalPINVOKE.IParticleEmitter_SetSpawnParams__SWIG_0(swigCPtr, SpawnParams.getCPtr(spawnParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the one-argument overload this one is not virtual, so an override of
  /// SetSpawnParams(SpawnParams) does not intercept it; it uses its own native entry point.
  /// </summary>
  public void SetSpawnParams(SpawnParams spawnParams, _TelriVex_cs_SWIGTYPE_p_GeomRef geom) {
    GlobalPINVOKE.IParticleEmitter_SetSpawnParams__SWIG_1(swigCPtr, SpawnParams.getCPtr(spawnParams), _TelriVex_cs_SWIGTYPE_p_GeomRef.getCPtr(geom));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetSpawnParams(SpawnParams sp) {
    GlobalPINVOKE.IParticleEmitter_GetSpawnParams__SWIG_0(swigCPtr, SpawnParams.getCPtr(sp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpawnParams GetSpawnParams() {
    // Returns an owning wrapper, so disposing it releases that native SpawnParams; the other
    // overload instead passes a caller-supplied object to the native call and returns nothing.
    SpawnParams ret = new SpawnParams(GlobalPINVOKE.IParticleEmitter_GetSpawnParams__SWIG_1(swigCPtr), true);
    return ret;
  }

  public virtual void SetEntity(_TelriVex_cs_SWIGTYPE_p_IEntity pEntity, int nSlot) {
    GlobalPINVOKE.IParticleEmitter_SetEntity(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IEntity.getCPtr(pEntity), nSlot);
  }

  public virtual void InvalidateCachedEntityData() {
    GlobalPINVOKE.IParticleEmitter_InvalidateCachedEntityData(swigCPtr);
  }

  public virtual QuatTS GetLocation() {
    // Like the parameterless GetSpawnParams, this returns an owning wrapper, so each call yields a
    // separate QuatTS for the caller to dispose.
    QuatTS ret = new QuatTS(GlobalPINVOKE.IParticleEmitter_GetLocation(swigCPtr), true);
    return ret;
  }

  public virtual void SetLocation(QuatTS loc) {
    GlobalPINVOKE.IParticleEmitter_SetLocation(swigCPtr, QuatTS.getCPtr(loc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTarget(ParticleTarget target) {
    GlobalPINVOKE.IParticleEmitter_SetTarget(swigCPtr, ParticleTarget.getCPtr(target));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update() {
    GlobalPINVOKE.IParticleEmitter_Update(swigCPtr);
  }

  public virtual void EmitParticle(EmitParticleData pData) {
    GlobalPINVOKE.IParticleEmitter_EmitParticle__SWIG_0(swigCPtr, EmitParticleData.getCPtr(pData));
  }

  public virtual void EmitParticle() {
    GlobalPINVOKE.IParticleEmitter_EmitParticle__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Each shorter overload below reaches its own native entry point instead of calling this one
  /// with nulls. A null passed here is still sent as a zero handle through getCPtr.
  /// </summary>
  public void EmitParticle(IStatObj pStatObj, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pPhysEnt, QuatTS pLocation, Velocity3 pVel) {
    GlobalPINVOKE.IParticleEmitter_EmitParticle__SWIG_2(swigCPtr, IStatObj.getCPtr(pStatObj), _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pPhysEnt), QuatTS.getCPtr(pLocation), Velocity3.getCPtr(pVel));
  }

  public void EmitParticle(IStatObj pStatObj, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pPhysEnt, QuatTS pLocation) {
    GlobalPINVOKE.IParticleEmitter_EmitParticle__SWIG_3(swigCPtr, IStatObj.getCPtr(pStatObj), _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pPhysEnt), QuatTS.getCPtr(pLocation));
  }

  public void EmitParticle(IStatObj pStatObj, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pPhysEnt) {
    GlobalPINVOKE.IParticleEmitter_EmitParticle__SWIG_4(swigCPtr, IStatObj.getCPtr(pStatObj), _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pPhysEnt));
  }

  public void EmitParticle(IStatObj pStatObj) {
    GlobalPINVOKE.IParticleEmitter_EmitParticle__SWIG_5(swigCPtr, IStatObj.getCPtr(pStatObj));
  }

  public virtual uint GetAttachedEntityId() {
    uint ret = GlobalPINVOKE.IParticleEmitter_GetAttachedEntityId(swigCPtr);
    return ret;
  }

  public virtual int GetAttachedEntitySlot() {
    int ret = GlobalPINVOKE.IParticleEmitter_GetAttachedEntitySlot(swigCPtr);
    return ret;
  }

  public virtual IParticleAttributes GetAttributes() {
    // Built with ownership false, so disposing the returned attributes never deletes the native
    // object.
    IParticleAttributes ret = new IParticleAttributes(GlobalPINVOKE.IParticleEmitter_GetAttributes(swigCPtr), false);
    return ret;
  }

  public virtual void SetEmitterFeatures(_TelriVex_cs_SWIGTYPE_p_pfx2__TParticleFeatures features) {
    GlobalPINVOKE.IParticleEmitter_SetEmitterFeatures(swigCPtr, _TelriVex_cs_SWIGTYPE_p_pfx2__TParticleFeatures.getCPtr(features));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

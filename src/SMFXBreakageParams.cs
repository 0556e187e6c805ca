/*
 * Wraps a native breakage-request record: a world matrix, hit position, hit impulse, velocity,
 * explosion impulse, mass and entity id, each exposed through a Set/Get pair, plus a flag test.
 * Setters that take a Matrix34 or Vec3 pass that argument's native pointer and then rethrow any
 * exception the native side left pending; the float and uint setters skip that check. Getters for
 * vectors and the matrix return non-owning wrappers, so those wrappers never free the native data.
 * The record itself follows the owned-pointer disposal pattern of the sibling wrappers.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMFXBreakageParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMFXBreakageParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMFXBreakageParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMFXBreakageParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMFXBreakageParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SMFXBreakageParams() : this(GlobalPINVOKE.new_SMFXBreakageParams(), true) {
  }

  public void SetMatrix(Matrix34 worldTM) {
    GlobalPINVOKE.SMFXBreakageParams_SetMatrix(swigCPtr, Matrix34.getCPtr(worldTM));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper around the pointer the native getter returns, so two calls give
  /// distinct managed objects, and disposing one drops only its own handle.
  /// </summary>
  public Matrix34 GetMatrix() {
    return new Matrix34(GlobalPINVOKE.SMFXBreakageParams_GetMatrix(swigCPtr), false);
  }

  public void SetHitPos(Vec3 vHitPos) {
    GlobalPINVOKE.SMFXBreakageParams_SetHitPos(swigCPtr, Vec3.getCPtr(vHitPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetHitPos() {
    return new Vec3(GlobalPINVOKE.SMFXBreakageParams_GetHitPos(swigCPtr), false);
  }

  public void SetHitImpulse(Vec3 vHitImpulse) {
    GlobalPINVOKE.SMFXBreakageParams_SetHitImpulse(swigCPtr, Vec3.getCPtr(vHitImpulse));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetHitImpulse() {
    return new Vec3(GlobalPINVOKE.SMFXBreakageParams_GetHitImpulse(swigCPtr), false);
  }

  public void SetVelocity(Vec3 vVelocity) {
    GlobalPINVOKE.SMFXBreakageParams_SetVelocity(swigCPtr, Vec3.getCPtr(vVelocity));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetVelocity() {
    return new Vec3(GlobalPINVOKE.SMFXBreakageParams_GetVelocity(swigCPtr), false);
  }

  public void SetExplosionImpulse(float fExplosionImpulse) {
    GlobalPINVOKE.SMFXBreakageParams_SetExplosionImpulse(swigCPtr, fExplosionImpulse);
  }

  public float GetExplosionImpulse() {
    return GlobalPINVOKE.SMFXBreakageParams_GetExplosionImpulse(swigCPtr);
  }

  public void SetMass(float fMass) {
    GlobalPINVOKE.SMFXBreakageParams_SetMass(swigCPtr, fMass);
  }

  public float GetMass() {
    return GlobalPINVOKE.SMFXBreakageParams_GetMass(swigCPtr);
  }

  public void SetEntityId(uint id) {
    GlobalPINVOKE.SMFXBreakageParams_SetEntityId(swigCPtr, id);
  }

  public uint GetEntityId() {
    return GlobalPINVOKE.SMFXBreakageParams_GetEntityId(swigCPtr);
  }

  /// <summary>
  /// The enum value is cast to int before crossing to native code, and the result is whatever the
  /// native test reports for that bit.
  /// </summary>
  public bool CheckFlag(SMFXBreakageParams.EBreakageRequestFlags flag) {
    return GlobalPINVOKE.SMFXBreakageParams_CheckFlag(swigCPtr, (int)flag);
  }

  /// <summary>
  /// Each member is a distinct single bit, so masks combine with bitwise OR, for example
  /// eBRF_HitPos | eBRF_Mass = 0x0002 | 0x0020 = 0x0022.
  /// </summary>
  public enum EBreakageRequestFlags {
    eBRF_Matrix = 0x0001,
    eBRF_HitPos = 0x0002,
    eBRF_HitImpulse = 0x0004,
    eBRF_Velocity = 0x0008,
    eBRF_ExplosionImpulse = 0x0010,
    eBRF_Mass = 0x0020,
    eBFR_Entity = 0x0040
  }

}

}

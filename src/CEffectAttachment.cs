/*
 * Wraps a native effect attachment so managed code can drive it, with every method forwarding to a
 * GlobalPINVOKE entry point through the stored native handle. The constructor passes an upcast
 * form of the pointer to the IAttachmentObject base and keeps the raw pointer here for this
 * class's own calls. Dispose deletes the native object only while this wrapper owns it, then hands
 * over to the base. Particle attributes are managed with ClearParticleAttributes and
 * AppendParticleAttribute. The nested SParameter holds a native name/value pair.
 */
namespace NorviVia.Common {

public class CEffectAttachment : IAttachmentObject {
  /// <summary>
  /// HandleRef ties the wrapper to the pointer, so the wrapper stays reachable and its finalizer
  /// cannot delete the native object while a native call using this handle is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The native upcast result can differ from cPtr, so base and derived each keep the pointer form
  /// that suits their own native calls.
  /// </summary>
  internal CEffectAttachment(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CEffectAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CEffectAttachment obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // a managed exception being thrown here.
    if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// The finalizer shares the Dispose path, and the handle is zeroed after the first run, so an
  /// explicit Dispose followed by finalization deletes the object at most once.
  /// </summary>
  ~CEffectAttachment() { Dispose(); }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // swigCMemOwn is inherited from the base, and it is cleared before the delete, so
        // base.Dispose below no longer sees this object as owned.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CEffectAttachment(swigCPtr);
        }
        // Resetting to a zero handle turns any later Dispose into a no-op for this class.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Runs after this class has dropped its handle, so the base releases its own upcast handle
      // last.
      base.Dispose();
    }
  }

  public override IAttachmentObject.EType GetAttachmentType() {
    return (IAttachmentObject.EType)GlobalPINVOKE.CEffectAttachment_GetAttachmentType(swigCPtr);
  }

  public IParticleEmitter GetEmitter() {
    System.IntPtr cPtr = GlobalPINVOKE.CEffectAttachment_GetEmitter(swigCPtr);
    // A zero pointer maps to null. The false flag means disposing the returned emitter wrapper
    // never deletes the native emitter.
    return (cPtr == System.IntPtr.Zero) ? null : new IParticleEmitter(cPtr, false);
  }

  public override void ProcessAttachment(IAttachment pIAttachment) {
    GlobalPINVOKE.CEffectAttachment_ProcessAttachment(swigCPtr, IAttachment.getCPtr(pIAttachment));
  }

  public override AABB GetAABB() {
    // The true flag makes the returned AABB own its native memory, so it is freed when that
    // wrapper is disposed or finalized.
    return new AABB(GlobalPINVOKE.CEffectAttachment_GetAABB(swigCPtr), true);
  }

  public override float GetRadiusSqr() {
    return GlobalPINVOKE.CEffectAttachment_GetRadiusSqr(swigCPtr);
  }

  public override void Release() {
    // This only forwards to the native Release and does not touch swigCPtr or the ownership flag,
    // which Dispose alone manages.
    GlobalPINVOKE.CEffectAttachment_Release(swigCPtr);
  }

  public override IMaterial GetBaseMaterial(uint nLOD) {
    System.IntPtr cPtr = GlobalPINVOKE.CEffectAttachment_GetBaseMaterial(swigCPtr, nLOD);
    // Non-owning wrapper, or null when the native call returns a zero pointer. The same holds for
    // GetReplacementMaterial below.
    return (cPtr == System.IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public override void SetReplacementMaterial(IMaterial pMaterial, uint nLOD) {
    GlobalPINVOKE.CEffectAttachment_SetReplacementMaterial(swigCPtr, IMaterial.getCPtr(pMaterial), nLOD);
  }

  public override IMaterial GetReplacementMaterial(uint nLOD) {
    System.IntPtr cPtr = GlobalPINVOKE.CEffectAttachment_GetReplacementMaterial(swigCPtr, nLOD);
    return (cPtr == System.IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public void SetSpawnParams(SpawnParams arg0) {
    GlobalPINVOKE.CEffectAttachment_SetSpawnParams(swigCPtr, SpawnParams.getCPtr(arg0));
    // Any error the native call recorded is raised here as a managed exception instead of being
    // silently dropped.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearParticleAttributes() {
    GlobalPINVOKE.CEffectAttachment_ClearParticleAttributes(swigCPtr);
  }

  public void AppendParticleAttribute(CryString name, IParticleAttributes.TValue value) {
    GlobalPINVOKE.CEffectAttachment_AppendParticleAttribute(swigCPtr, CryString.getCPtr(name), IParticleAttributes.TValue.getCPtr(value));
    // The pending error check runs after the native append, so a failure surfaces before the
    // caller continues.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Name/value pair kept in native memory. Public constructors create an owned object, while the
  /// internal constructor with false wraps one owned elsewhere.
  /// </summary>
  public class SParameter : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SParameter(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SParameter obj) {
      if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    ~SParameter() { Dispose(); }

    /// <summary>
    /// Same guarded delete as the outer class, but with no base to call, since SParameter derives
    /// only from IDisposable.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CEffectAttachment_SParameter(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a fresh native pair and takes ownership, so Dispose or the finalizer deletes it.
    /// </summary>
    public SParameter() : this(GlobalPINVOKE.new_CEffectAttachment_SParameter__SWIG_0(), true) {
    }

    public SParameter(CryString name, global::NorviVia.Common.IParticleAttributes.TValue value) : this(GlobalPINVOKE.new_CEffectAttachment_SParameter__SWIG_1(CryString.getCPtr(name), global::NorviVia.Common.IParticleAttributes.TValue.getCPtr(value)), true) {
      // The object has already been constructed when this check throws, and its finalizer still
      // deletes the native pair.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public CryString name {
      set {
        GlobalPINVOKE.CEffectAttachment_SParameter_name_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        System.IntPtr cPtr = GlobalPINVOKE.CEffectAttachment_SParameter_name_get(swigCPtr);
        // Each read builds a new non-owning wrapper over the native field, so two reads are
        // different managed objects.
        return (cPtr == System.IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public global::NorviVia.Common.IParticleAttributes.TValue value {
      set {
        // A null value is passed as a zero pointer by getCPtr.
        GlobalPINVOKE.CEffectAttachment_SParameter_value_set(swigCPtr, global::NorviVia.Common.IParticleAttributes.TValue.getCPtr(value));
      } 
      get {
        System.IntPtr cPtr = GlobalPINVOKE.CEffectAttachment_SParameter_value_get(swigCPtr);
        return (cPtr == System.IntPtr.Zero) ? null : new global::NorviVia.Common.IParticleAttributes.TValue(cPtr, false);
      } 
    }

  }

}

}

/*
 * Wraps a native view object and a nested shake-parameter structure, forwarding every call through
 * GlobalPINVOKE with the stored pointer. Callers link the view to a game object or entity, push
 * and read SViewParams, and start, stop or reset shakes with either positional arguments or an
 * SShakeParams instance. Several setters check SWIGPendingException after the native call and
 * rethrow what the native side queued, so they can throw even though the call itself returned.
 * Both classes delete their native object in Dispose or the finalizer only when they own it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IView : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, after which every method here passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native view; a wrapper made with false leaves
  /// that to whoever owns it.
  /// </summary>
  internal IView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IView obj) {
    // Lets other wrappers pass this view to native calls; a null wrapper becomes a zero pointer
    // instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IView() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock on this instance serializes concurrent Dispose calls, so only one of them can reach
    // the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Release() {
    // Forwards to the native Release without touching swigCPtr or the ownership flag, so the
    // handle still reads as non-zero afterwards.
    GlobalPINVOKE.IView_Release(swigCPtr);
  }

  public virtual void Update(float frameTime, bool isActive) {
    GlobalPINVOKE.IView_Update(swigCPtr, frameTime, isActive);
  }

  public virtual void LinkTo(_CyvoDex_cs_SWIGTYPE_p_IGameObject follow) {
    GlobalPINVOKE.IView_LinkTo__SWIG_0(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IGameObject.getCPtr(follow));
  }

  public virtual void LinkTo(IEntity follow, _CyvoDex_cs_SWIGTYPE_p_IGameObjectView callback) {
    // The callback is sent together with the entity. Each LinkTo overload reaches its own native
    // entry point.
    GlobalPINVOKE.IView_LinkTo__SWIG_1(swigCPtr, IEntity.getCPtr(follow), _CyvoDex_cs_SWIGTYPE_p_IGameObjectView.getCPtr(callback));
  }

  public virtual void LinkTo(IEntity follow) {
    GlobalPINVOKE.IView_LinkTo__SWIG_2(swigCPtr, IEntity.getCPtr(follow));
  }

  public virtual uint GetLinkedId() {
    uint ret = GlobalPINVOKE.IView_GetLinkedId(swigCPtr);
    return ret;
  }

  public virtual void SetCurrentParams(SViewParams arg0) {
    GlobalPINVOKE.IView_SetCurrentParams(swigCPtr, SViewParams.getCPtr(arg0));
    // The params go by pointer, and any exception the native side queued during the call is
    // rethrown here.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SViewParams GetCurrentParams() {
    IntPtr cPtr = GlobalPINVOKE.IView_GetCurrentParams(swigCPtr);
    // The wrapper is made with ownership false, so disposing it does not delete the native data; a
    // zero pointer gives null.
    SViewParams ret = (cPtr == IntPtr.Zero) ? null : new SViewParams(cPtr, false);
    return ret;
  }

  public virtual void SetViewShake(Ang3 shakeAngle, Vec3 shakeShift, float duration, float frequency, float randomness, int shakeID, bool bFlipVec, bool bUpdateOnly, bool bGroundOnly) {
    // The four SetViewShake overloads differ only in how many trailing flags they pass, and each
    // calls its own native entry point. Omitted flags are therefore not sent at all, and whatever
    // the native overload uses for them applies.
    GlobalPINVOKE.IView_SetViewShake__SWIG_0(swigCPtr, Ang3.getCPtr(shakeAngle), Vec3.getCPtr(shakeShift), duration, frequency, randomness, shakeID, bFlipVec, bUpdateOnly, bGroundOnly);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetViewShake(Ang3 shakeAngle, Vec3 shakeShift, float duration, float frequency, float randomness, int shakeID, bool bFlipVec, bool bUpdateOnly) {
    GlobalPINVOKE.IView_SetViewShake__SWIG_1(swigCPtr, Ang3.getCPtr(shakeAngle), Vec3.getCPtr(shakeShift), duration, frequency, randomness, shakeID, bFlipVec, bUpdateOnly);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetViewShake(Ang3 shakeAngle, Vec3 shakeShift, float duration, float frequency, float randomness, int shakeID, bool bFlipVec) {
    GlobalPINVOKE.IView_SetViewShake__SWIG_2(swigCPtr, Ang3.getCPtr(shakeAngle), Vec3.getCPtr(shakeShift), duration, frequency, randomness, shakeID, bFlipVec);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetViewShake(Ang3 shakeAngle, Vec3 shakeShift, float duration, float frequency, float randomness, int shakeID) {
    GlobalPINVOKE.IView_SetViewShake__SWIG_3(swigCPtr, Ang3.getCPtr(shakeAngle), Vec3.getCPtr(shakeShift), duration, frequency, randomness, shakeID);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetViewShakeEx(IView.SShakeParams arg0) {
    // Takes every shake setting from one SShakeParams, including bPermanent and isSmooth, which no
    // SetViewShake overload can pass.
    GlobalPINVOKE.IView_SetViewShakeEx(swigCPtr, IView.SShakeParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopShake(int shakeID) {
    GlobalPINVOKE.IView_StopShake(swigCPtr, shakeID);
  }

  public virtual void ResetShaking() {
    GlobalPINVOKE.IView_ResetShaking(swigCPtr);
  }

  public virtual void ResetBlending() {
    GlobalPINVOKE.IView_ResetBlending(swigCPtr);
  }

  public virtual void SetFrameAdditiveCameraAngles(Ang3 addFrameAngles) {
    GlobalPINVOKE.IView_SetFrameAdditiveCameraAngles(swigCPtr, Ang3.getCPtr(addFrameAngles));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetScale(float scale) {
    GlobalPINVOKE.IView_SetScale(swigCPtr, scale);
  }

  public virtual void SetZoomedScale(float scale) {
    GlobalPINVOKE.IView_SetZoomedScale(swigCPtr, scale);
  }

  public virtual void SetActive(bool bActive) {
    GlobalPINVOKE.IView_SetActive(swigCPtr, bActive);
  }

  /// <summary>
  /// Managed face of a native shake-parameter structure. Each property calls a native getter or
  /// setter and holds no managed copy, so the values set here are exactly what SetViewShakeEx
  /// passes along.
  /// </summary>
  public class SShakeParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SShakeParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null instance becomes a zero pointer, which is what IView.SetViewShakeEx receives if it is
    /// given null.
    /// </summary>
    internal static HandleRef getCPtr(IView.SShakeParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SShakeParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Ownership is cleared first and the handle zeroed after, so a structure created by
            // the public constructor is deleted once even if Dispose runs again.
            GlobalPINVOKE.delete_IView_SShakeParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Ang3 shakeAngle {
      set {
        // The setter passes the handle from Ang3.getCPtr; the getter wraps the native pointer in
        // an Ang3 with ownership false, or returns null for zero.
        GlobalPINVOKE.IView_SShakeParams_shakeAngle_set(swigCPtr, Ang3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IView_SShakeParams_shakeAngle_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Ang3(cPtr, false);
      } 
    }

    public Vec3 shakeShift {
      set {
        // Same pattern as shakeAngle, for a Vec3.
        GlobalPINVOKE.IView_SShakeParams_shakeShift_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IView_SShakeParams_shakeShift_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    public float sustainDuration {
      set {
        GlobalPINVOKE.IView_SShakeParams_sustainDuration_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_sustainDuration_get(swigCPtr);
      } 
    }

    public float fadeInDuration {
      set {
        GlobalPINVOKE.IView_SShakeParams_fadeInDuration_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_fadeInDuration_get(swigCPtr);
      } 
    }

    public float fadeOutDuration {
      set {
        GlobalPINVOKE.IView_SShakeParams_fadeOutDuration_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_fadeOutDuration_get(swigCPtr);
      } 
    }

    public float frequency {
      set {
        GlobalPINVOKE.IView_SShakeParams_frequency_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_frequency_get(swigCPtr);
      } 
    }

    public float randomness {
      set {
        GlobalPINVOKE.IView_SShakeParams_randomness_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_randomness_get(swigCPtr);
      } 
    }

    public int shakeID {
      set {
        GlobalPINVOKE.IView_SShakeParams_shakeID_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_shakeID_get(swigCPtr);
      } 
    }

    public bool bFlipVec {
      set {
        GlobalPINVOKE.IView_SShakeParams_bFlipVec_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_bFlipVec_get(swigCPtr);
      } 
    }

    public bool bUpdateOnly {
      set {
        GlobalPINVOKE.IView_SShakeParams_bUpdateOnly_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_bUpdateOnly_get(swigCPtr);
      } 
    }

    public bool bGroundOnly {
      set {
        GlobalPINVOKE.IView_SShakeParams_bGroundOnly_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_bGroundOnly_get(swigCPtr);
      } 
    }

    public bool bPermanent {
      set {
        GlobalPINVOKE.IView_SShakeParams_bPermanent_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_bPermanent_get(swigCPtr);
      } 
    }

    public bool isSmooth {
      set {
        GlobalPINVOKE.IView_SShakeParams_isSmooth_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IView_SShakeParams_isSmooth_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The only public constructor. It allocates a new native structure and owns it, so Dispose or
    /// the finalizer deletes it.
    /// </summary>
    public SShakeParams() : this(GlobalPINVOKE.new_IView_SShakeParams(), true) {
    }

  }

}

}

/*
 * Wraps a native pose modifier derived from ICryUnknown. Prepare and Execute each take a
 * SAnimationPoseModifierParams and return the native bool result, and errors recorded during
 * either call are rethrown before that result is returned.
 */
namespace NorviVia.Common {

public class IAnimationPoseModifier : ICryUnknown {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The ICryUnknown base gets the upcast pointer, while this class keeps cPtr for its own calls.
  /// </summary>
  internal IAnimationPoseModifier(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationPoseModifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IAnimationPoseModifier obj) {
    if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  ~IAnimationPoseModifier() { Dispose(); }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // The inherited ownership flag is cleared before deletion, so base.Dispose no longer sees
        // an owned object.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationPoseModifier(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool Prepare(SAnimationPoseModifierParams arg0) {
    bool ret = GlobalPINVOKE.IAnimationPoseModifier_Prepare(swigCPtr, SAnimationPoseModifierParams.getCPtr(arg0));
    // The result is stored first so that a recorded native error takes precedence over the
    // returned bool.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Execute(SAnimationPoseModifierParams arg0) {
    bool ret = GlobalPINVOKE.IAnimationPoseModifier_Execute(swigCPtr, SAnimationPoseModifierParams.getCPtr(arg0));
    // Same order as Prepare: the error check runs before the result is returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Synchronize() {
    GlobalPINVOKE.IAnimationPoseModifier_Synchronize(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IAnimationPoseModifier_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

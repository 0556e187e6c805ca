/*
 * Wraps a native collection of pose modifiers, read by int index with GetEntry and sized with
 * GetEntryCount.
 */
namespace NorviVia.Common {

public class IAnimationPoseModifierSetup : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAnimationPoseModifierSetup(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IAnimationPoseModifierSetup obj) {
    if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  ~IAnimationPoseModifierSetup() { Dispose(); }

  /// <summary>
  /// Deletes the native setup only when this wrapper owns it, then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationPoseModifierSetup(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual IAnimationPoseModifier GetEntry(int index) {
    System.IntPtr cPtr = GlobalPINVOKE.IAnimationPoseModifierSetup_GetEntry(swigCPtr, index);
    // A zero pointer gives null. Otherwise the new wrapper does not own the modifier, so disposing
    // it leaves the entry inside the setup.
    return (cPtr == System.IntPtr.Zero) ? null : new IAnimationPoseModifier(cPtr, false);
  }

  public virtual int GetEntryCount() {
    // Returns the native count unchanged, as an int to match GetEntry's index type.
    return GlobalPINVOKE.IAnimationPoseModifierSetup_GetEntryCount(swigCPtr);
  }

}

}

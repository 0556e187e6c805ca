/*
 * Wraps a native vertex-animation object whose frame weights can be overridden by name for a given
 * skin, switched between overridden and normal, and cleared. Each call forwards to GlobalPINVOKE
 * using the stored handle.
 */
using System;

namespace NorviVia.Common {

public class IVertexAnimation : IDisposable {
  internal IVertexAnimation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IVertexAnimation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVertexAnimation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only when this wrapper owns the object; ownership is cleared first so the
          // finalizer cannot delete it again.
          GlobalPINVOKE.delete_IVertexAnimation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void OverrideFrameWeightByName(ISkin pISkin, string name, float weight) {
    // The skin is passed as a raw pointer through ISkin.getCPtr, so a null skin reaches native
    // code as a zero pointer, and no pending-exception check follows this call.
    GlobalPINVOKE.IVertexAnimation_OverrideFrameWeightByName(swigCPtr, ISkin.getCPtr(pISkin), name, weight);
  }

  public virtual bool OverridenFrameWeights() {
    bool ret = GlobalPINVOKE.IVertexAnimation_OverridenFrameWeights(swigCPtr);
    return ret;
  }

  public virtual void OverrideFrameWeights(bool val) {
    GlobalPINVOKE.IVertexAnimation_OverrideFrameWeights(swigCPtr, val);
  }

  public virtual void ClearAllFramesWeight() {
    GlobalPINVOKE.IVertexAnimation_ClearAllFramesWeight(swigCPtr);
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}

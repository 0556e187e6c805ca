/*
 * Wraps a native entry holding a skeleton animation name and a start and end time. Every get and
 * set goes straight through GlobalPINVOKE, so nothing is cached in managed code. When the wrapper
 * was built as owner, the native entry is deleted once, on Dispose or in the finalizer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IFacialAnimSkeletonAnimationEntry : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for owning wrappers. Dispose clears it before the native delete so a second call
  /// skips it.
  /// </summary>
  protected bool swigCMemOwn;

  internal IFacialAnimSkeletonAnimationEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFacialAnimSkeletonAnimationEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFacialAnimSkeletonAnimationEntry() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFacialAnimSkeletonAnimationEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parameter is the skeleton animation file name. GetName reads back whatever the native
  /// entry now holds.
  /// </summary>
  public virtual void SetName(string skeletonAnimationFile) {
    GlobalPINVOKE.IFacialAnimSkeletonAnimationEntry_SetName(swigCPtr, skeletonAnimationFile);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IFacialAnimSkeletonAnimationEntry_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Start and end times pass through unchanged. No ordering between them is enforced on the
  /// managed side.
  /// </summary>
  public virtual void SetStartTime(float time) {
    GlobalPINVOKE.IFacialAnimSkeletonAnimationEntry_SetStartTime(swigCPtr, time);
  }

  public virtual float GetStartTime() {
    float ret = GlobalPINVOKE.IFacialAnimSkeletonAnimationEntry_GetStartTime(swigCPtr);
    return ret;
  }

  public virtual void SetEndTime(float time) {
    GlobalPINVOKE.IFacialAnimSkeletonAnimationEntry_SetEndTime(swigCPtr, time);
  }

  public virtual float GetEndTime() {
    float ret = GlobalPINVOKE.IFacialAnimSkeletonAnimationEntry_GetEndTime(swigCPtr);
    return ret;
  }

}

}

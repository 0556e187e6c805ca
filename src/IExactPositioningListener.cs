/*
 * Wraps a native exact-positioning listener behind a handle. Query-complete and finish-point
 * notifications are forwarded to native code through GlobalPINVOKE. On dispose, the native object
 * is deleted only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IExactPositioningListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExactPositioningListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExactPositioningListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IExactPositioningListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose, or the finalizer
          // after an explicit Dispose, never deletes the object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IExactPositioningListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void ExactPositioningQueryComplete(uint queryID, bool succeeded) {
    GlobalPINVOKE.IExactPositioningListener_ExactPositioningQueryComplete(swigCPtr, queryID, succeeded);
  }

  public virtual void ExactPositioningNotifyFinishPoint(Vec3 pt) {
    GlobalPINVOKE.IExactPositioningListener_ExactPositioningNotifyFinishPoint(swigCPtr, Vec3.getCPtr(pt));
    // Any exception the native call recorded while handling the point is rethrown here in managed
    // code.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

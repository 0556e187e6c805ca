/*
 * Wraps a native listener object behind a handle and forwards its single event callback to native
 * code. The wrapper frees the native object only if it was created with ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IMannequinListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMannequinListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    // cannot free the native object in the middle of one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMannequinListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMannequinListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMannequinListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Null arguments reach native code as zero pointers. The pending-exception check has to come
  /// straight after the native call, because that is where a native failure becomes a C# exception.
  /// </summary>
  public virtual void OnEvent(SMannHistoryItem historyItem, IActionController actionController) {
    GlobalPINVOKE.IMannequinListener_OnEvent(swigCPtr, SMannHistoryItem.getCPtr(historyItem), IActionController.getCPtr(actionController));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native screenshot callback. The constructor stores a pointer and an ownership flag,
 * SendParameters passes image data, size and bounds through to native code, and Dispose or the
 * finalizer deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IScreenshotCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IScreenshotCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(IScreenshotCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IScreenshotCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed after it, so repeat calls do
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IScreenshotCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SendParameters(_TelriVex_cs_SWIGTYPE_p_void data, uint width, uint height, float minx, float miny, float maxx, float maxy) {
    GlobalPINVOKE.IScreenshotCallback_SendParameters(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(data), width, height, minx, miny, maxx, maxy);
  }

}

}

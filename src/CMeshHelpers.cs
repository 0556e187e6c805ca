/*
 * Wraps a native mesh-helper object in a disposable managed handle. The public constructor creates
 * the object and owns it, Dispose deletes it only when owned, and getCPtr hands its handle to
 * native calls.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CMeshHelpers : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CMeshHelpers(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CMeshHelpers obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMeshHelpers() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do no native work because the handle is cleared on the first call. The finalizer
  /// also runs this method.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CMeshHelpers(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
    }
  }

  public CMeshHelpers() : this(GlobalPINVOKE.new_CMeshHelpers(), true) {
  }

}

}

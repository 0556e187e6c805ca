/*
 * Holds only the lifetime of a native drawing context, either created and owned here or wrapped as
 * borrowed. IMiniCtrl.OnPaint takes one and hands its pointer to the native paint call.
 */
namespace NorviVia.Common.minigui {

using System;

public class CDrawContext : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CDrawContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CDrawContext obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CDrawContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_minigui_CDrawContext(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A context made here is owned and deleted on Dispose; there are no members to fill it in from
  /// managed code.
  /// </summary>
  public CDrawContext() : this(GlobalPINVOKE.new_minigui_CDrawContext(), true) {
  }

}

}

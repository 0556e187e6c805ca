/*
 * Creates a native object from a renderer handle and a mode, owns it, and deletes it on Dispose or
 * finalization, so wrapping it in a using block decides when the native destructor runs instead of
 * leaving that to the garbage collector.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class CScopedWireFrameMode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScopedWireFrameMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScopedWireFrameMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScopedWireFrameMode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CScopedWireFrameMode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null renderer reaches native code as a zero pointer through IRenderer.getCPtr.
  /// </summary>
  public CScopedWireFrameMode(IRenderer pRenderer, int nMode) : this(GlobalPINVOKE.new_CScopedWireFrameMode(IRenderer.getCPtr(pRenderer), nMode), true) {
  }

}

}

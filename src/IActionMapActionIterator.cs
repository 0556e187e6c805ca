/*
 * Steps through a native sequence of action-map actions. Each Next call returns a non-owning
 * IActionMapAction view, or null once native returns a zero pointer, which ends a loop. AddRef and
 * Release forward reference counting to the native iterator apart from Dispose, which deletes it
 * only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IActionMapActionIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IActionMapActionIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IActionMapActionIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActionMapActionIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActionMapActionIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IActionMapAction Next() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapActionIterator_Next(swigCPtr);
    // Non-owning, so IActionMapAction.Dispose only clears this view's handle.
    IActionMapAction ret = (cPtr == IntPtr.Zero) ? null : new IActionMapAction(cPtr, false);
    return ret;
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IActionMapActionIterator_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IActionMapActionIterator_Release(swigCPtr);
  }

}

}

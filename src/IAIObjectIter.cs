/*
 * Wraps a native object iterator whose Next, GetObject and Release each forward to GlobalPINVOKE.
 * The methods are virtual, but nothing connects them to native callbacks, so an override only
 * changes calls made from managed code. There is no public constructor; AutoAIObjectIter's
 * __deref__ and GetPtr produce non-owning instances.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAIObjectIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAIObjectIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAIObjectIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIObjectIter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIObjectIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Next() {
    GlobalPINVOKE.IAIObjectIter_Next(swigCPtr);
  }

  public virtual IAIObject GetObject() {
    IntPtr cPtr = GlobalPINVOKE.IAIObjectIter_GetObject(swigCPtr);
    // Each call returns a fresh non-owning wrapper, or null when the native pointer is zero.
    IAIObject ret = (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
    return ret;
  }

  public virtual void Release() {
    GlobalPINVOKE.IAIObjectIter_Release(swigCPtr);
  }

}

}

/*
 * Wraps a native auto-iterator behind a managed handle and forwards every call through
 * GlobalPINVOKE. The public constructors create a native object that this wrapper owns and deletes
 * on Dispose. __deref__, GetPtr and GetObject each return a new non-owning wrapper, or null when
 * the native pointer is zero, so disposing what they return never deletes native memory.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class AutoAIObjectIter : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that uses the pointer is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AutoAIObjectIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AutoAIObjectIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AutoAIObjectIter() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock orders an explicit Dispose against the finalizer's call. Clearing the ownership
    // flag before the delete, and zeroing the handle afterwards, means a second call deletes
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AutoAIObjectIter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AutoAIObjectIter() : this(GlobalPINVOKE.new_AutoAIObjectIter__SWIG_0(), true) {
  }

  public AutoAIObjectIter(IAIObjectIter it) : this(GlobalPINVOKE.new_AutoAIObjectIter__SWIG_1(IAIObjectIter.getCPtr(it)), true) {
  }

  public IAIObjectIter __deref__() {
    IntPtr cPtr = GlobalPINVOKE.AutoAIObjectIter___deref__(swigCPtr);
    IAIObjectIter ret = (cPtr == IntPtr.Zero) ? null : new IAIObjectIter(cPtr, false);
    return ret;
  }

  public IAIObjectIter GetPtr() {
    IntPtr cPtr = GlobalPINVOKE.AutoAIObjectIter_GetPtr(swigCPtr);
    IAIObjectIter ret = (cPtr == IntPtr.Zero) ? null : new IAIObjectIter(cPtr, false);
    return ret;
  }

  public void Assign(IAIObjectIter it) {
    // A null iterator reaches the native side as a zero handle through getCPtr.
    GlobalPINVOKE.AutoAIObjectIter_Assign(swigCPtr, IAIObjectIter.getCPtr(it));
  }

  public void Next() {
    GlobalPINVOKE.AutoAIObjectIter_Next(swigCPtr);
  }

  public IAIObject GetObject() {
    IntPtr cPtr = GlobalPINVOKE.AutoAIObjectIter_GetObject(swigCPtr);
    IAIObject ret = (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
    return ret;
  }

  public void Release() {
    GlobalPINVOKE.AutoAIObjectIter_Release(swigCPtr);
  }

}

}

/*
 * Holds a native __MFPA object and frees it on disposal when owned. The public constructor
 * allocates an owned object. IOpticsElementBase passes its upcast pointer here as its base.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class __MFPA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal __MFPA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(__MFPA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~__MFPA() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed even when not owned, so later calls and the finalizer skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete___MFPA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public __MFPA() : this(GlobalPINVOKE.new___MFPA(), true) {
  }

}

}

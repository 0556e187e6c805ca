/*
 * Holds a native __MFPB object, either created owned by the public constructor or wrapped by the
 * internal one. It is deleted on disposal only when owned.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class __MFPB : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal __MFPB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(__MFPB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~__MFPB() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle after it keep a second call or
  /// the finalizer from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete___MFPB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public __MFPB() : this(GlobalPINVOKE.new___MFPB(), true) {
  }

}

}

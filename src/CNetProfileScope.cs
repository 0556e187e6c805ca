/*
 * Wraps a native profile-scope object: the public constructor creates one through GlobalPINVOKE
 * and owns it, and Dispose or the finalizer hands it to the delete routine at most once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CNetProfileScope : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CNetProfileScope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CNetProfileScope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CNetProfileScope() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock, and the owner flag cleared before the delete call, keep the finalizer and an
    // explicit Dispose from deleting the same pointer twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CNetProfileScope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CNetProfileScope() : this(GlobalPINVOKE.new_CNetProfileScope(), true) {
  }

}

}

/*
 * Wraps a native object in a HandleRef and passes that handle to GlobalPINVOKE for AddRef,
 * Release, UseCount and Unique. Both public constructors make the wrapper own its pointer.
 * Dispose, or the finalizer, hands an owned pointer to the native delete call once and then zeroes
 * the handle.
 */
namespace NorviVia.Common 
{
  using System;
  using System.Runtime.InteropServices;

  public class CMultiThreadRefCount : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When false, Dispose only drops the handle and leaves the native object in place.
    /// </summary>
    protected bool swigCMemOwn;

    internal CMultiThreadRefCount(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CMultiThreadRefCount obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~CMultiThreadRefCount() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, and the handle is zeroed below, so a
            // repeated Dispose skips the delete.
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CMultiThreadRefCount(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public CMultiThreadRefCount() : this(GlobalPINVOKE.new_CMultiThreadRefCount__SWIG_0(), true) {
    }

    public CMultiThreadRefCount(CMultiThreadRefCount arg0) : this(GlobalPINVOKE.new_CMultiThreadRefCount__SWIG_1(CMultiThreadRefCount.getCPtr(arg0)), true) {
      // Raises any error recorded during the native copy as a managed exception.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRef() {
      GlobalPINVOKE.CMultiThreadRefCount_AddRef(swigCPtr);
    }

    public void Release() {
      GlobalPINVOKE.CMultiThreadRefCount_Release(swigCPtr);
    }

    public int UseCount() {
      int ret = GlobalPINVOKE.CMultiThreadRefCount_UseCount(swigCPtr);
      return ret;
    }

    public bool Unique() {
      bool ret = GlobalPINVOKE.CMultiThreadRefCount_Unique(swigCPtr);
      return ret;
    }

  }
}

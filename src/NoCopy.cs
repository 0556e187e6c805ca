/*
 * Holds a native object through a HandleRef. Both public constructors create the object natively
 * and take ownership. Dispose, or the finalizer, passes the object to the native delete call once.
 */
namespace NorviVia.Common 
{
  using System;
  using System.Runtime.InteropServices;

  public class NoCopy : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal NoCopy(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(NoCopy obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~NoCopy() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Only an owner deletes. Clearing the flag and zeroing the handle make later calls do
          // nothing.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_NoCopy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public NoCopy() : this(GlobalPINVOKE.new_NoCopy__SWIG_0(), true) {
    }

    public NoCopy(NoCopy arg0) : this(GlobalPINVOKE.new_NoCopy__SWIG_1(NoCopy.getCPtr(arg0)), true) {
      // Raises any error recorded during the native copy as a managed exception.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

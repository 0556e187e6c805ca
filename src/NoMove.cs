/*
 * Holds an owned native object through a HandleRef. Either public constructor creates it natively,
 * and Dispose or the finalizer hands it once to the native delete call.
 */
namespace NorviVia.Common 
{
  using System;
  using System.Runtime.InteropServices;

  public class NoMove : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal NoMove(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(NoMove obj) {
      // A null wrapper becomes a zero pointer, so the copy constructor passes null to native code.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~NoMove() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_NoMove(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public NoMove() : this(GlobalPINVOKE.new_NoMove__SWIG_0(), true) {
    }

    public NoMove(NoMove arg0) : this(GlobalPINVOKE.new_NoMove__SWIG_1(NoMove.getCPtr(arg0)), true) {
      // Checks for a pending native error after the copy and throws it in managed code.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

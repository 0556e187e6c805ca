/*
 * Wraps a native smart pointer to a vehicle iterator and forwards calls through GlobalPINVOKE
 * using the stored HandleRef. Wrappers created by the public constructors own the native pointer
 * and delete it on Dispose or finalization, while those from op_Equal do not. Count and Next
 * expose the iterator, and each IVehicle returned by Next is non-owning.
 */
using System;
using System.Runtime.InteropServices;


namespace NorviVia.Common {

public class IVehicleIteratorPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native pointer; it is set false before the delete so repeated
  /// disposal deletes once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IVehicleIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(IVehicleIteratorPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleIteratorPtr() {
    Dispose();
  }

  /// <summary>
  /// Shared by the finalizer and explicit disposal; the lock plus the zero check make later calls
  /// harmless no-ops apart from suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleIteratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IVehicleIteratorPtr() : this(GlobalPINVOKE.new_IVehicleIteratorPtr__SWIG_0(), true) {
  }

  public IVehicleIteratorPtr(IVehicleIterator p_) : this(GlobalPINVOKE.new_IVehicleIteratorPtr__SWIG_1(IVehicleIterator.getCPtr(p_)), true) {
  }

  public IVehicleIteratorPtr(IVehicleIteratorPtr p_) : this(GlobalPINVOKE.new_IVehicleIteratorPtr__SWIG_2(IVehicleIteratorPtr.getCPtr(p_)), true) {
    // Rethrows any error the native copy recorded instead of returning a half-built copy silently.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No null mapping here: a zero address still yields a non-owning IVehicleIterator.
  /// </summary>
  public IVehicleIterator __ref__() {
    return new IVehicleIterator(GlobalPINVOKE.IVehicleIteratorPtr___ref__(swigCPtr), false);
  }

  public IVehicleIterator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IVehicleIteratorPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVehicleIterator(cPtr, false);
  }

  public IVehicleIterator get() {
    IntPtr cPtr = GlobalPINVOKE.IVehicleIteratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVehicleIterator(cPtr, false);
  }

  public IVehicleIteratorPtr op_Equal(IVehicleIterator newp) {
    return new IVehicleIteratorPtr(GlobalPINVOKE.IVehicleIteratorPtr_op_Equal__SWIG_0(swigCPtr, IVehicleIterator.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IVehicleIteratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IVehicleIterator p) {
    GlobalPINVOKE.IVehicleIteratorPtr_reset__SWIG_1(swigCPtr, IVehicleIterator.getCPtr(p));
  }

  /// <summary>
  /// The result does not own its pointer; a recorded native error is thrown before it is returned.
  /// </summary>
  public IVehicleIteratorPtr op_Equal(IVehicleIteratorPtr newp) {
    IVehicleIteratorPtr ret = new IVehicleIteratorPtr(GlobalPINVOKE.IVehicleIteratorPtr_op_Equal__SWIG_1(swigCPtr, IVehicleIteratorPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IVehicleIteratorPtr other) {
    // Swaps with other's native pointer, which is zero when other is null, then rethrows any
    // recorded native error.
    GlobalPINVOKE.IVehicleIteratorPtr_swap(swigCPtr, IVehicleIteratorPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IVehicleIterator ptr) {
    GlobalPINVOKE.IVehicleIteratorPtr_Assign_NoAddRef(swigCPtr, IVehicleIterator.getCPtr(ptr));
  }

  public IVehicleIterator ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IVehicleIteratorPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVehicleIterator(cPtr, false);
  }

  /// <summary>
  /// Returned as uint straight from the native call.
  /// </summary>
  public uint Count() {
    return GlobalPINVOKE.IVehicleIteratorPtr_Count(swigCPtr);
  }

  /// <summary>
  /// A zero native result becomes null. Any other result is wrapped without ownership, so disposing
  /// the IVehicle does not delete the vehicle.
  /// </summary>
  public IVehicle Next() {
    IntPtr cPtr = GlobalPINVOKE.IVehicleIteratorPtr_Next(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVehicle(cPtr, false);
  }

  /// <summary>
  /// Reference counting is forwarded without a pending-exception check.
  /// </summary>
  public void AddRef() {
    GlobalPINVOKE.IVehicleIteratorPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IVehicleIteratorPtr_Release(swigCPtr);
  }

}

}

/*
 * Wraps a native smart pointer to an actor iterator, exposing a Count of items and a Next that
 * returns actors. Each instance stores a native handle and an ownership flag; Dispose deletes the
 * native object only when the flag is set, then zeroes the handle so later calls pass a null
 * pointer. All other operations forward the handle to GlobalPINVOKE, and results come back as
 * non-owning wrappers or null for a zero address.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IActorIteratorPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; Dispose checks it before calling the native delete.
  /// </summary>
  protected bool swigCMemOwn;
  internal IActorIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null the result is a zero handle instead of a dereference of the missing object.
  /// </summary>
  internal static HandleRef getCPtr(IActorIteratorPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActorIteratorPtr() {
    Dispose();
  }

  /// <summary>
  /// GC.SuppressFinalize runs even when the handle is already zero, so a disposed wrapper is never
  /// finalized again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActorIteratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IActorIteratorPtr() : this(GlobalPINVOKE.new_IActorIteratorPtr__SWIG_0(), true) {
  }

  public IActorIteratorPtr(IActorIterator p_) : this(GlobalPINVOKE.new_IActorIteratorPtr__SWIG_1(IActorIterator.getCPtr(p_)), true) {
  }

  /// <summary>
  /// The copy wrapper owns its own native pointer, separate from the one it was copied from.
  /// </summary>
  public IActorIteratorPtr(IActorIteratorPtr p_) : this(GlobalPINVOKE.new_IActorIteratorPtr__SWIG_2(IActorIteratorPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public IActorIterator __ref__() {
    return new IActorIterator(GlobalPINVOKE.IActorIteratorPtr___ref__(swigCPtr), false);
  }

  public IActorIterator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IActorIteratorPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActorIterator(cPtr, false);
  }

  public IActorIterator get() {
    IntPtr cPtr = GlobalPINVOKE.IActorIteratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActorIterator(cPtr, false);
  }

  public IActorIteratorPtr op_Equal(IActorIterator newp) {
    return new IActorIteratorPtr(GlobalPINVOKE.IActorIteratorPtr_op_Equal__SWIG_0(swigCPtr, IActorIterator.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IActorIteratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IActorIterator p) {
    GlobalPINVOKE.IActorIteratorPtr_reset__SWIG_1(swigCPtr, IActorIterator.getCPtr(p));
  }

  public IActorIteratorPtr op_Equal(IActorIteratorPtr newp) {
    IActorIteratorPtr ret = new IActorIteratorPtr(GlobalPINVOKE.IActorIteratorPtr_op_Equal__SWIG_1(swigCPtr, IActorIteratorPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle; a native exception left pending by the swap is
  /// rethrown here.
  /// </summary>
  public void swap(IActorIteratorPtr other) {
    GlobalPINVOKE.IActorIteratorPtr_swap(swigCPtr, IActorIteratorPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IActorIterator ptr) {
    GlobalPINVOKE.IActorIteratorPtr_Assign_NoAddRef(swigCPtr, IActorIterator.getCPtr(ptr));
  }

  public IActorIterator ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IActorIteratorPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActorIterator(cPtr, false);
  }

  /// <summary>
  /// The native count is returned as an unsigned value, with no pending-exception check.
  /// </summary>
  public uint Count() {
    uint ret = GlobalPINVOKE.IActorIteratorPtr_Count(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Yields null when native code returns a zero address; the actor wrapper does not own the actor.
  /// </summary>
  public IActor Next() {
    IntPtr cPtr = GlobalPINVOKE.IActorIteratorPtr_Next(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
  }

  public void AddRef() {
    GlobalPINVOKE.IActorIteratorPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IActorIteratorPtr_Release(swigCPtr);
  }

}

}

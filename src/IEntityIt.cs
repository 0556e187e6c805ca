/*
 * Wraps a native entity iterator that keeps its own reference count. AddRef and Release change
 * that count natively and are separate from Dispose, which frees the native iterator only when the
 * wrapper owns it. Entities come back as non-owning IEntity wrappers, or null for a zero pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityIt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEntityIt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityIt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityIt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityIt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IEntityIt_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IEntityIt_Release(swigCPtr);
  }

  public virtual bool IsEnd() {
    return GlobalPINVOKE.IEntityIt_IsEnd(swigCPtr);
  }

  public virtual IEntity Next() {
    // Each call builds a new IEntity wrapper, so two calls that reach the same entity give
    // distinct managed objects around one native pointer.
    IntPtr cPtr = GlobalPINVOKE.IEntityIt_Next(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  public virtual IEntity This() {
    IntPtr cPtr = GlobalPINVOKE.IEntityIt_This(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  public virtual void MoveFirst() {
    GlobalPINVOKE.IEntityIt_MoveFirst(swigCPtr);
  }

}

}

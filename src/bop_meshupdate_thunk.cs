/*
 * Wraps a native node that points to nodes of its own type through prevRef and nextRef, and
 * deletes the node only when this wrapper owns it. Both link properties convert between wrappers
 * and raw native pointers, so a chain can be walked from .NET one link at a time.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class bop_meshupdate_thunk : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bop_meshupdate_thunk(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bop_meshupdate_thunk obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bop_meshupdate_thunk() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_bop_meshupdate_thunk(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bop_meshupdate_thunk() : this(GlobalPINVOKE.new_bop_meshupdate_thunk(), true) {
  }

  /// <summary>
  /// Setting null stores a zero pointer, because getCPtr maps null to a zero handle. Reading a zero
  /// pointer gives null; any other pointer gives a fresh wrapper that does not own the linked node,
  /// so disposing that wrapper never frees the node.
  /// </summary>
  public bop_meshupdate_thunk prevRef {
    set {
      GlobalPINVOKE.bop_meshupdate_thunk_prevRef_set(swigCPtr, getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_thunk_prevRef_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new bop_meshupdate_thunk(cPtr, false);
    }
  }

  /// <summary>
  /// Each read builds a new wrapper, so two reads of the same link return different objects that
  /// share one native pointer.
  /// </summary>
  public bop_meshupdate_thunk nextRef {
    set {
      GlobalPINVOKE.bop_meshupdate_thunk_nextRef_set(swigCPtr, getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_thunk_nextRef_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new bop_meshupdate_thunk(cPtr, false);
    }
  }

}

}

/*
 * Wraps a native record with three unsigned integer fields, reading and writing each through the
 * stored handle on every access, and frees the record on Dispose or finalization when the wrapper
 * owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class tri2isle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal tri2isle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(tri2isle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~tri2isle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_tri2isle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values cross as uint; the range the native side can hold is not enforced here.
  /// </summary>
  public uint inext {
    set {
      GlobalPINVOKE.tri2isle_inext_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.tri2isle_inext_get(swigCPtr);
    } 
  }

  public uint isle {
    set {
      GlobalPINVOKE.tri2isle_isle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.tri2isle_isle_get(swigCPtr);
    } 
  }

  public uint bFree {
    set {
      GlobalPINVOKE.tri2isle_bFree_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.tri2isle_bFree_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The public constructor allocates a new record and owns it; wrappers from mesh_data.pTri2Island
  /// do not.
  /// </summary>
  public tri2isle() : this(GlobalPINVOKE.new_tri2isle(), true) {
  }

}

}

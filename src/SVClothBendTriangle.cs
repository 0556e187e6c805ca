/*
 * Wraps a native record of three unsigned point indices, p0 to p2, each read and written directly
 * through GlobalPINVOKE. The public constructor allocates and owns the native record, which
 * Dispose or the finalizer deletes only when owned.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVClothBendTriangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVClothBendTriangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVClothBendTriangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVClothBendTriangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Repeat Dispose calls find a zero handle and do nothing. Ownership is dropped before
      // deleting.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVClothBendTriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint p0 {
    set {
      GlobalPINVOKE.SVClothBendTriangle_p0_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTriangle_p0_get(swigCPtr);
    } 
  }

  public uint p1 {
    set {
      GlobalPINVOKE.SVClothBendTriangle_p1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTriangle_p1_get(swigCPtr);
    } 
  }

  public uint p2 {
    set {
      GlobalPINVOKE.SVClothBendTriangle_p2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothBendTriangle_p2_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Owning construction: this wrapper is responsible for deleting the native record.
  /// </summary>
  public SVClothBendTriangle() : this(GlobalPINVOKE.new_SVClothBendTriangle(), true) {
  }

}

}

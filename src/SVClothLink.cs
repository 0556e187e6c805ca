/*
 * Wraps a native link record of two int indices, i1 and i2, plus a float lenSqr, each read or
 * written directly through GlobalPINVOKE. The public constructor allocates and owns the record,
 * which is freed on Dispose or finalization when owned.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVClothLink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVClothLink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVClothLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVClothLink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVClothLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int i1 {
    set {
      GlobalPINVOKE.SVClothLink_i1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothLink_i1_get(swigCPtr);
    } 
  }

  public int i2 {
    set {
      GlobalPINVOKE.SVClothLink_i2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothLink_i2_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as given; nothing here squares a length or checks its sign.
  /// </summary>
  public float lenSqr {
    set {
      GlobalPINVOKE.SVClothLink_lenSqr_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothLink_lenSqr_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Owning construction; Dispose deletes the native link.
  /// </summary>
  public SVClothLink() : this(GlobalPINVOKE.new_SVClothLink(), true) {
  }

}

}

/*
 * Wraps a native spine record: a vertex pointer and a segment-dimension pointer, a vertex count, a
 * length, an averaged vector and two attachment indices. Vector-pointer getters return non-owning
 * Vec3 or Vec4 wrappers, or null for a zero pointer. Scalar properties read and write the native
 * fields directly.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SSpineRC : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances built by the public constructor unless a native-side caller passes
  /// otherwise.
  /// </summary>
  protected bool swigCMemOwn;

  internal SSpineRC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSpineRC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSpineRC() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SSpineRC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates and owns a new native spine record.
  /// </summary>
  public SSpineRC() : this(GlobalPINVOKE.new_SSpineRC(), true) {
  }

  /// <summary>
  /// Non-owning view; nVtx is set separately and not checked against this pointer.
  /// </summary>
  public Vec3 pVtx {
    set {
      GlobalPINVOKE.SSpineRC_pVtx_set(swigCPtr, Vec3.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SSpineRC_pVtx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
 }

  /// <summary>
  /// Returns a Vec4 wrapper over the stored pointer without taking ownership.
  /// </summary>
  public Vec4 pSegDim {
    set {
      GlobalPINVOKE.SSpineRC_pSegDim_set(swigCPtr, Vec4.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SSpineRC_pSegDim_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    }
 }

  public int nVtx {
    set {
      GlobalPINVOKE.SSpineRC_nVtx_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.SSpineRC_nVtx_get(swigCPtr);
    }
 }

  public float len {
    set {
      GlobalPINVOKE.SSpineRC_len_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.SSpineRC_len_get(swigCPtr);
    }
 }

  /// <summary>
  /// Wrapped the same way as pVtx, so a zero pointer reads as null.
  /// </summary>
  public Vec3 navg {
    set {
      GlobalPINVOKE.SSpineRC_navg_set(swigCPtr, Vec3.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SSpineRC_navg_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
 }

  /// <summary>
  /// Plain int read and written on the native record; no range check happens here.
  /// </summary>
  public int iAttachSpine {
    set {
      GlobalPINVOKE.SSpineRC_iAttachSpine_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.SSpineRC_iAttachSpine_get(swigCPtr);
    }
 }

  public int iAttachSeg {
    set {
      GlobalPINVOKE.SSpineRC_iAttachSeg_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.SSpineRC_iAttachSeg_get(swigCPtr);
    }
 }

}

}

/*
 * Managed view of a native update-feedback record that holds flags, a physics host entity and a
 * delta matrix. The public constructor allocates and owns the native record. Property accessors go
 * straight to the native fields, and object-valued getters return non-owning wrappers, or null for
 * a zero pointer. Dispose frees the record only when owned, and it zeroes the handle in either
 * case.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SCharUpdateFeedback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; the flag is cleared before the delete so
  /// that deletion runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SCharUpdateFeedback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCharUpdateFeedback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCharUpdateFeedback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCharUpdateFeedback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership, so disposing this object frees it.
  /// </summary>
  public SCharUpdateFeedback() : this(GlobalPINVOKE.new_SCharUpdateFeedback(), true) {
  }

  public int flags {
    set {
      GlobalPINVOKE.SCharUpdateFeedback_flags_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SCharUpdateFeedback_flags_get(swigCPtr);
      return ret;
    } 
  }

  public IPhysicalEntity pPhysHost {
    set {
      // A null entity is passed as a zero handle through getCPtr.
      GlobalPINVOKE.SCharUpdateFeedback_pPhysHost_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SCharUpdateFeedback_pPhysHost_get(swigCPtr);
      // Non-owning wrapper, so disposing it does not affect the physical entity.
      IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
      return ret;
    } 
  }

  public Matrix34 mtxDelta {
    set {
      // The matrix is passed by its native handle, and a null value becomes a zero handle.
      GlobalPINVOKE.SCharUpdateFeedback_mtxDelta_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SCharUpdateFeedback_mtxDelta_get(swigCPtr);
      // Non-owning wrapper or null; disposing it frees nothing in this record.
      Matrix34 ret = (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      return ret;
    } 
  }

}

}

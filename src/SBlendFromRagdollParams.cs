/*
 * Wraps a native record holding an animation ID and a pending-blend flag. Both are read and
 * written through GlobalPINVOKE on each property access. The public constructor creates the record
 * and owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SBlendFromRagdollParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for pointers obtained elsewhere. The flag given here, not the pointer,
  /// decides whether Dispose deletes the record.
  /// </summary>
  internal SBlendFromRagdollParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBlendFromRagdollParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBlendFromRagdollParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBlendFromRagdollParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle is already zero, so the finalizer never runs after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public SBlendFromRagdollParams() : this(GlobalPINVOKE.new_SBlendFromRagdollParams(), true) {
  }

  /// <summary>
  /// The value travels as a plain int, and the managed side applies no range check.
  /// </summary>
  public int m_animID {
    set {
      GlobalPINVOKE.SBlendFromRagdollParams_m_animID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendFromRagdollParams_m_animID_get(swigCPtr);
    } 
  }

  public bool m_bPendingBlend {
    set {
      GlobalPINVOKE.SBlendFromRagdollParams_m_bPendingBlend_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendFromRagdollParams_m_bPendingBlend_get(swigCPtr);
    } 
  }

}

}

/*
 * Wraps a native blend-query result record behind a C# object that owns the record when built with
 * the public constructor. Dispose frees an owned record once, and the finalizer calls Dispose if
 * the caller never did. The int, uint and float properties cross the native boundary on every
 * access. The struct-typed properties return new non-owning wrappers, or null when the native side
 * yields a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SBlendQueryResult : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for records this wrapper allocated. It is cleared just before the delete call so a
  /// repeated Dispose skips freeing.
  /// </summary>
  protected bool swigCMemOwn;

  internal SBlendQueryResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBlendQueryResult obj) {
    // Null maps to a zero handle so callers can pass a missing result straight to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBlendQueryResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two threads from both passing the non-zero check and deleting the same
    // record.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBlendQueryResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression runs even when the handle was already zero, so the finalizer never repeats the
      // work.
      GC.SuppressFinalize(this);
    }
  }

  public SBlendQueryResult() : this(GlobalPINVOKE.new_SBlendQueryResult(), true) {
  }

  public int fragmentFrom {
    set {
      GlobalPINVOKE.SBlendQueryResult_fragmentFrom_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQueryResult_fragmentFrom_get(swigCPtr);
    } 
  }

  public int fragmentTo {
    set {
      GlobalPINVOKE.SBlendQueryResult_fragmentTo_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQueryResult_fragmentTo_get(swigCPtr);
    } 
  }

  public SFragTagState tagStateFrom {
    set {
      GlobalPINVOKE.SBlendQueryResult_tagStateFrom_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBlendQueryResult_tagStateFrom_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  public SFragTagState tagStateTo {
    set {
      GlobalPINVOKE.SBlendQueryResult_tagStateTo_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBlendQueryResult_tagStateTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  /// <summary>
  /// The returned wrapper is non-owning, so disposing it leaves the native blend it refers to
  /// untouched.
  /// </summary>
  public SFragmentBlend pFragmentBlend {
    set {
      GlobalPINVOKE.SBlendQueryResult_pFragmentBlend_set(swigCPtr, SFragmentBlend.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBlendQueryResult_pFragmentBlend_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragmentBlend(cPtr, false);
    } 
  }

  public uint blendIdx {
    set {
      GlobalPINVOKE.SBlendQueryResult_blendIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQueryResult_blendIdx_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each read allocates a fresh non-owning wrapper rather than a cached one.
  /// </summary>
  public SFragmentBlendUid blendUid {
    set {
      GlobalPINVOKE.SBlendQueryResult_blendUid_set(swigCPtr, SFragmentBlendUid.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBlendQueryResult_blendUid_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragmentBlendUid(cPtr, false);
    } 
  }

  public float selectTime {
    set {
      GlobalPINVOKE.SBlendQueryResult_selectTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQueryResult_selectTime_get(swigCPtr);
    } 
  }

  public float duration {
    set {
      GlobalPINVOKE.SBlendQueryResult_duration_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQueryResult_duration_get(swigCPtr);
    } 
  }

}

}

/*
 * Wraps a native timing chunk description made of three scalar fields plus a nested RANGE_ENTITY,
 * each reached through GlobalPINVOKE accessors on the handle. The nested range is returned as a
 * new non-owning RANGE_ENTITY on each get, and it is set by passing a range's handle. VERSION is
 * fetched once from native code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class TIMING_CHUNK_DESC_0918 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TIMING_CHUNK_DESC_0918(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TIMING_CHUNK_DESC_0918 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TIMING_CHUNK_DESC_0918() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Only owned objects reach the delete call. Ownership is cleared first, so a repeated
          // Dispose cannot call it again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_TIMING_CHUNK_DESC_0918(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float _obsolete_SecsPerTick {
    set {
      GlobalPINVOKE.TIMING_CHUNK_DESC_0918__obsolete_SecsPerTick_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.TIMING_CHUNK_DESC_0918__obsolete_SecsPerTick_get(swigCPtr);
      return ret;
    } 
  }

  public int _obsolete_TicksPerFrame {
    set {
      GlobalPINVOKE.TIMING_CHUNK_DESC_0918__obsolete_TicksPerFrame_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.TIMING_CHUNK_DESC_0918__obsolete_TicksPerFrame_get(swigCPtr);
      return ret;
    } 
  }

  public RANGE_ENTITY global_range {
    set {
      GlobalPINVOKE.TIMING_CHUNK_DESC_0918_global_range_set(swigCPtr, RANGE_ENTITY.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.TIMING_CHUNK_DESC_0918_global_range_get(swigCPtr);
      // Each get makes a separate wrapper, and disposing one of them never frees the range, since
      // ownership is false.
      RANGE_ENTITY ret = (cPtr == IntPtr.Zero) ? null : new RANGE_ENTITY(cPtr, false);
      return ret;
    } 
  }

  public int _obsolete_SubRanges {
    set {
      GlobalPINVOKE.TIMING_CHUNK_DESC_0918__obsolete_SubRanges_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.TIMING_CHUNK_DESC_0918__obsolete_SubRanges_get(swigCPtr);
      return ret;
    } 
  }

  public TIMING_CHUNK_DESC_0918() : this(GlobalPINVOKE.new_TIMING_CHUNK_DESC_0918(), true) {
  }

  /// <summary>
  /// Read at type initialization, before any instance is needed.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.TIMING_CHUNK_DESC_0918_VERSION_get();
}

}

/*
 * Wraps a native speed chunk description: float speed, distance and slope, unsigned flags, and
 * pointer-typed move direction and start position fields. Scalars are copied through GlobalPINVOKE
 * getters and setters on the handle. The two pointer fields come back as non-owning opaque
 * wrappers, or as null for a zero pointer. VERSION is read from native code once at type
 * initialization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SPEED_CHUNK_DESC_2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_SPEED_CHUNK_DESC_2. It is true for objects built by the
  /// public constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal SPEED_CHUNK_DESC_2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SPEED_CHUNK_DESC_2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPEED_CHUNK_DESC_2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SPEED_CHUNK_DESC_2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float Speed {
    set {
      GlobalPINVOKE.SPEED_CHUNK_DESC_2_Speed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SPEED_CHUNK_DESC_2_Speed_get(swigCPtr);
      return ret;
    } 
  }

  public float Distance {
    set {
      GlobalPINVOKE.SPEED_CHUNK_DESC_2_Distance_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SPEED_CHUNK_DESC_2_Distance_get(swigCPtr);
      return ret;
    } 
  }

  public float Slope {
    set {
      GlobalPINVOKE.SPEED_CHUNK_DESC_2_Slope_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SPEED_CHUNK_DESC_2_Slope_get(swigCPtr);
      return ret;
    } 
  }

  public uint AnimFlags {
    set {
      GlobalPINVOKE.SPEED_CHUNK_DESC_2_AnimFlags_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SPEED_CHUNK_DESC_2_AnimFlags_get(swigCPtr);
      return ret;
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float MoveDir {
    set {
      // A null value is passed to native code as a zero handle.
      GlobalPINVOKE.SPEED_CHUNK_DESC_2_MoveDir_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SPEED_CHUNK_DESC_2_MoveDir_get(swigCPtr);
      // Ownership is false, so disposing the returned wrapper leaves the native data untouched.
      _ObmeNix_cs_SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t StartPosition {
    set {
      GlobalPINVOKE.SPEED_CHUNK_DESC_2_StartPosition_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SPEED_CHUNK_DESC_2_StartPosition_get(swigCPtr);
      _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t(cPtr, false);
      return ret;
    } 
  }

  public SPEED_CHUNK_DESC_2() : this(GlobalPINVOKE.new_SPEED_CHUNK_DESC_2(), true) {
  }

  /// <summary>
  /// Static and readonly, so the value is fetched once when the type initializes, and later
  /// native-side changes are not seen.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.SPEED_CHUNK_DESC_2_VERSION_get();
}

}

/*
 * Wraps a native bone-mapping record whose two pointer-valued fields are read and written through
 * native accessor calls, never stored in managed fields. Each get builds a fresh wrapper around
 * the returned pointer, and each set passes the given wrapper's handle across. The record itself
 * is deleted by Dispose or the finalizer only when this object owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshBoneMapping_uint16 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose sets it to false before the
  /// delete call.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMeshBoneMapping_uint16(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshBoneMapping_uint16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshBoneMapping_uint16() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshBoneMapping_uint16(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
    }
  }

  public _TelriVex_cs_SWIGTYPE_p_unsigned_short boneIds {
    set {
      // A null value is passed to the native setter as a zero handle via getCPtr.
      GlobalPINVOKE.SMeshBoneMapping_uint16_boneIds_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMeshBoneMapping_uint16_boneIds_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper is built with ownership false, so
      // disposing it frees nothing.
      _TelriVex_cs_SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
      return ret;
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_unsigned_char weights {
    set {
      GlobalPINVOKE.SMeshBoneMapping_uint16_weights_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMeshBoneMapping_uint16_weights_get(swigCPtr);
      _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public SMeshBoneMapping_uint16() : this(GlobalPINVOKE.new_SMeshBoneMapping_uint16(), true) {
  }

}

}

/*
 * Wraps a native bone-mapping record with two pointer-valued fields, both exposed through the same
 * wrapper type. Every property access is a native call: getters wrap whatever pointer comes back,
 * and setters send the handle of the wrapper passed in. Native deletion happens once, in Dispose
 * or the finalizer, and only when the ownership flag was set at construction.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshBoneMapping_uint8 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by the public constructor and to the caller's choice by the internal one; cleared
  /// before the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMeshBoneMapping_uint8(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshBoneMapping_uint8 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshBoneMapping_uint8() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshBoneMapping_uint8(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
    }
  }

  public _TelriVex_cs_SWIGTYPE_p_unsigned_char boneIds {
    set {
      // Passing null sends a zero handle; the native side decides what that means.
      GlobalPINVOKE.SMeshBoneMapping_uint8_boneIds_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMeshBoneMapping_uint8_boneIds_get(swigCPtr);
      // Each read allocates a new non-owning wrapper, so two reads give two distinct objects over
      // the same returned pointer.
      _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_unsigned_char weights {
    set {
      GlobalPINVOKE.SMeshBoneMapping_uint8_weights_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMeshBoneMapping_uint8_weights_get(swigCPtr);
      _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public SMeshBoneMapping_uint8() : this(GlobalPINVOKE.new_SMeshBoneMapping_uint8(), true) {
  }

}

}

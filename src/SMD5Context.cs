/*
 * Holds a native MD5 context record that the MD5 methods of IZLibCompressor receive by handle. The
 * public constructor allocates and owns the record, which Dispose or the finalizer deletes once.
 * The three properties expose its fields as non-owning pointer wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SMD5Context : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMD5Context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMD5Context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD5Context() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMD5Context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the native result without ownership and returns null for a zero pointer. The
  /// setter passes a zero pointer when value is null.
  /// </summary>
  public _CrySystem_cs_SWIGTYPE_p_unsigned_int buf {
    set {
      GlobalPINVOKE.SMD5Context_buf_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMD5Context_buf_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public _CrySystem_cs_SWIGTYPE_p_unsigned_int bits {
    set {
      GlobalPINVOKE.SMD5Context_bits_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMD5Context_bits_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  /// <summary>
  /// The trailing underscore keeps the name apart from the C# keyword in. Access follows the same
  /// pattern as buf and bits.
  /// </summary>
  public _CrySystem_cs_SWIGTYPE_p_unsigned_char in_ {
    set {
      GlobalPINVOKE.SMD5Context_in__set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMD5Context_in__get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public SMD5Context() : this(GlobalPINVOKE.new_SMD5Context(), true) {
  }
}

}

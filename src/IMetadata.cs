/*
 * Wraps a native metadata node that carries a tag, a typed value whose size is passed as a byte (0
 * to 255), and a list of child fields, forwarding every call to native code via GlobalPINVOKE.
 * Child and clone results come back as non-owning wrappers. Disposing an owning wrapper throws,
 * because the native destructor cannot be called from here.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IMetadata : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMetadata(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMetadata obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This type has no finalizer, so Dispose runs only when called explicitly.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
	  // Ownership is cleared before throwing, so a second Dispose call skips this branch, zeroes
	  // the handle and returns normally.
	  throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetTag(uint tag) {
    GlobalPINVOKE.IMetadata_SetTag(swigCPtr, tag);
  }

  /// <summary>
  /// The size parameter is a byte, so a value longer than 255 bytes cannot be described in one
  /// call.
  /// </summary>
  public virtual bool SetValue(uint type, _CyvoDex_cs_SWIGTYPE_p_unsigned_char data, byte size) {
    return GlobalPINVOKE.IMetadata_SetValue(swigCPtr, type, _CyvoDex_cs_SWIGTYPE_p_unsigned_char.getCPtr(data), size);
  }

  public virtual bool AddField(IMetadata metadata) {
    return GlobalPINVOKE.IMetadata_AddField__SWIG_0(swigCPtr, IMetadata.getCPtr(metadata));
  }

  public virtual bool AddField(uint tag, uint type, _CyvoDex_cs_SWIGTYPE_p_unsigned_char data, byte size) {
    return GlobalPINVOKE.IMetadata_AddField__SWIG_1(swigCPtr, tag, type, _CyvoDex_cs_SWIGTYPE_p_unsigned_char.getCPtr(data), size);
  }

  public virtual uint GetTag() {
    return GlobalPINVOKE.IMetadata_GetTag(swigCPtr);
  }

  public virtual uint GetNumFields() {
    return GlobalPINVOKE.IMetadata_GetNumFields(swigCPtr);
  }

  public virtual IMetadata GetFieldByIndex(uint i) {
    IntPtr cPtr = GlobalPINVOKE.IMetadata_GetFieldByIndex(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new IMetadata(cPtr, false);
  }

  public virtual uint GetValueType() {
    return GlobalPINVOKE.IMetadata_GetValueType(swigCPtr);
  }

  public virtual byte GetValueSize() {
    return GlobalPINVOKE.IMetadata_GetValueSize(swigCPtr);
  }

  public virtual bool GetValue(_CyvoDex_cs_SWIGTYPE_p_unsigned_char data, _CyvoDex_cs_SWIGTYPE_p_unsigned_char size) {
    return GlobalPINVOKE.IMetadata_GetValue(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_unsigned_char.getCPtr(data), _CyvoDex_cs_SWIGTYPE_p_unsigned_char.getCPtr(size));
  }

  public virtual IMetadata Clone() {
    IntPtr cPtr = GlobalPINVOKE.IMetadata_Clone(swigCPtr);
    // The clone is wrapped without ownership, so disposing it never reaches the throwing path and
    // never frees the returned native object.
    return (cPtr == IntPtr.Zero) ? null : new IMetadata(cPtr, false);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IMetadata_Reset(swigCPtr);
  }

}

}

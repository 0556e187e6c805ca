/*
 * Wraps a native record holding a _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t value, a name, a
 * description and an int index, each read or written through one GlobalPINVOKE call. The public
 * constructor creates an owned native record that Dispose or the finalizer deletes. The internal
 * constructor wraps an existing pointer with the ownership it is given.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SmartObjectHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SmartObjectHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmartObjectHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmartObjectHelper() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SmartObjectHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SmartObjectHelper() : this(GlobalPINVOKE.new_SmartObjectHelper(), true) {
  }

  public _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t qt {
    set {
      // The setter passes the given wrapper's handle, or a zero handle for null. The getter
      // returns a new non-owning wrapper, or null, so the caller never owns the result.
      GlobalPINVOKE.SmartObjectHelper_qt_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectHelper_qt_get(swigCPtr);
      _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t(cPtr, false);
      return ret;
    } 
  }

  public CryString name {
    set {
      GlobalPINVOKE.SmartObjectHelper_name_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectHelper_name_get(swigCPtr);
      // Each read makes a new non-owning CryString, and returns null when the native pointer is
      // zero.
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString description {
    set {
      GlobalPINVOKE.SmartObjectHelper_description_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectHelper_description_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public int templateHelperIndex {
    set {
      // Passed by value with no range check, so negative values are stored as given.
      GlobalPINVOKE.SmartObjectHelper_templateHelperIndex_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SmartObjectHelper_templateHelperIndex_get(swigCPtr);
      return ret;
    } 
  }

}

}

/*
 * Wraps a native file version value that can be built empty, from an int-pointer wrapper or from a
 * string, and then compared and formatted. Constructors own the native object, which is deleted on
 * Dispose or finalization. The v property hands back a borrowed pointer wrapper over the native
 * int storage. The comparison methods take another wrapper and rethrow any error the native call
 * left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SFileVersion : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFileVersion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFileVersion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFileVersion() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFileVersion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _ObmeNix_cs_SWIGTYPE_p_int v {
    set {
      GlobalPINVOKE.SFileVersion_v_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFileVersion_v_get(swigCPtr);
      // A zero native pointer maps to null. Otherwise the wrapper borrows this object's storage,
      // so it must not be used after this object is disposed.
      _ObmeNix_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  public SFileVersion() : this(GlobalPINVOKE.new_SFileVersion__SWIG_0(), true) {
  }

  public SFileVersion(_ObmeNix_cs_SWIGTYPE_p_int vers) : this(GlobalPINVOKE.new_SFileVersion__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_int.getCPtr(vers)), true) {
  }

  public void Set(string s) {
    GlobalPINVOKE.SFileVersion_Set(swigCPtr, s);
  }

  public SFileVersion(string s) : this(GlobalPINVOKE.new_SFileVersion__SWIG_2(s), true) {
  }

  public bool op_LessThan(SFileVersion v2) {
    // getCPtr turns a null v2 into a zero handle, so a null argument reaches native code rather
    // than failing here.
    bool ret = GlobalPINVOKE.SFileVersion_op_LessThan(swigCPtr, getCPtr(v2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(SFileVersion v1) {
    bool ret = GlobalPINVOKE.SFileVersion_op_EqualEqual(swigCPtr, getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThan(SFileVersion v1) {
    bool ret = GlobalPINVOKE.SFileVersion_op_GreaterThan(swigCPtr, getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThanEqual(SFileVersion v1) {
    bool ret = GlobalPINVOKE.SFileVersion_op_GreaterThanEqual(swigCPtr, getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThanEqual(SFileVersion v1) {
    bool ret = GlobalPINVOKE.SFileVersion_op_LessThanEqual(swigCPtr, getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ToShortString(string s) {
    GlobalPINVOKE.SFileVersion_ToShortString(swigCPtr, s);
  }

  public void ToString(string s) {
    GlobalPINVOKE.SFileVersion_ToString__SWIG_0(swigCPtr, s);
  }

  /// <summary>
  /// This overload hides object.ToString rather than overriding it. String interpolation,
  /// Console.WriteLine or a call through an object reference still uses the default type-name text.
  /// Call it on an SFileVersion variable to get the owned CryFixedString32.
  /// </summary>
  public CryFixedString32 ToString() {
    CryFixedString32 ret = new CryFixedString32(GlobalPINVOKE.SFileVersion_ToString__SWIG_1(swigCPtr), true);
    return ret;
  }

}

}

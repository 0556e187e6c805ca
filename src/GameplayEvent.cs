/*
 * Wraps a native gameplay event record so managed code can build one and read or write its fields.
 * Each instance holds a pointer to the native object and a flag that says whether it owns that
 * object. The public constructors create and own the object, while the internal constructor can
 * adopt a pointer without ownership. Every property get or set calls straight into GlobalPINVOKE,
 * so no value is cached on the managed side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class GameplayEvent : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object. It is cleared before the delete, so a
  /// second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal GameplayEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GameplayEvent obj) {
    // A null wrapper becomes a zero pointer, so native code receives null rather than this line
    // dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GameplayEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first pass the handle is zero, so later calls from code or the finalizer only
      // suppress finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_GameplayEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GameplayEvent() : this(GlobalPINVOKE.new_GameplayEvent__SWIG_0(), true) {
  }

  /// <summary>
  /// Each shorter overload below drops the last argument and leaves the omitted value to the native
  /// constructor. Every overload owns the object it creates.
  /// </summary>
  public GameplayEvent(byte evt, string desc, float val, _CyvoDex_cs_SWIGTYPE_p_void xtra, string str_data, int int_val) : this(GlobalPINVOKE.new_GameplayEvent__SWIG_1(evt, desc, val, _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(xtra), str_data, int_val), true) {
  }

  public GameplayEvent(byte evt, string desc, float val, _CyvoDex_cs_SWIGTYPE_p_void xtra, string str_data) : this(GlobalPINVOKE.new_GameplayEvent__SWIG_2(evt, desc, val, _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(xtra), str_data), true) {
  }

  public GameplayEvent(byte evt, string desc, float val, _CyvoDex_cs_SWIGTYPE_p_void xtra) : this(GlobalPINVOKE.new_GameplayEvent__SWIG_3(evt, desc, val, _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(xtra)), true) {
  }

  public GameplayEvent(byte evt, string desc, float val) : this(GlobalPINVOKE.new_GameplayEvent__SWIG_4(evt, desc, val), true) {
  }

  public GameplayEvent(byte evt, string desc) : this(GlobalPINVOKE.new_GameplayEvent__SWIG_5(evt, desc), true) {
  }

  public GameplayEvent(byte evt) : this(GlobalPINVOKE.new_GameplayEvent__SWIG_6(evt), true) {
  }

  public byte event_ {
    set {
      GlobalPINVOKE.GameplayEvent_event__set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.GameplayEvent_event__get(swigCPtr);
      return ret;
    } 
  }

  public string description {
    set {
      GlobalPINVOKE.GameplayEvent_description_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.GameplayEvent_description_get(swigCPtr);
      return ret;
    } 
  }

  public float value {
    set {
      GlobalPINVOKE.GameplayEvent_value_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.GameplayEvent_value_get(swigCPtr);
      return ret;
    } 
  }

  public string strData {
    set {
      GlobalPINVOKE.GameplayEvent_strData_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.GameplayEvent_strData_get(swigCPtr);
      return ret;
    } 
  }

  public int ivalue {
    set {
      GlobalPINVOKE.GameplayEvent_ivalue_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.GameplayEvent_ivalue_get(swigCPtr);
      return ret;
    } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_void extra {
    set {
      GlobalPINVOKE.GameplayEvent_extra_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.GameplayEvent_extra_get(swigCPtr);
      // A zero pointer reads as null. Otherwise each get makes a new non-owning wrapper, so
      // disposing it never deletes the event's data.
      _CyvoDex_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

}
}

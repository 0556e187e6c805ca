/*
 * Wraps a native game-object event record: a uint event value, 16-bit flags and target, two
 * untyped pointer fields and a bool, each property forwarding to a native getter or setter. All
 * three public constructors allocate a new native record and own it, so Dispose or the finalizer
 * deletes it. The internal constructor can also wrap a record owned elsewhere, which this wrapper
 * then never deletes.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SGameObjectEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SGameObjectEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGameObjectEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGameObjectEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned record is deleted, and the handle is zeroed afterwards, so any property
      // access after Dispose passes a null pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SGameObjectEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the payload pointer into native construction. The shorter overloads call separate
  /// native constructors that take neither target nor payload.
  /// </summary>
  public SGameObjectEvent(uint arg0, ushort flags, ushort target, _CyvoDex_cs_SWIGTYPE_p_void _param) : this(GlobalPINVOKE.new_SGameObjectEvent__SWIG_0(arg0, flags, target, _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(_param)), true) {
  }

  /// <summary>
  /// Without _param, none of the pointer fields is set from managed code here.
  /// </summary>
  public SGameObjectEvent(uint arg0, ushort flags, ushort target) : this(GlobalPINVOKE.new_SGameObjectEvent__SWIG_1(arg0, flags, target), true) {
  }

  public SGameObjectEvent(uint arg0, ushort flags) : this(GlobalPINVOKE.new_SGameObjectEvent__SWIG_2(arg0, flags), true) {
  }

  public uint event_ {
    set {
      GlobalPINVOKE.SGameObjectEvent_event__set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGameObjectEvent_event__get(swigCPtr);
    } 
  }

  public ushort target {
    set {
      GlobalPINVOKE.SGameObjectEvent_target_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGameObjectEvent_target_get(swigCPtr);
    } 
  }

  public ushort flags {
    set {
      GlobalPINVOKE.SGameObjectEvent_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGameObjectEvent_flags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// ptr and param both carry untyped native pointers. The getters wrap them with ownership false,
  /// or return null for a zero pointer.
  /// </summary>
  public _CyvoDex_cs_SWIGTYPE_p_void ptr {
    set {
      GlobalPINVOKE.SGameObjectEvent_ptr_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SGameObjectEvent_ptr_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_void param {
    set {
      GlobalPINVOKE.SGameObjectEvent_param_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SGameObjectEvent_param_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Read and written through its own native accessors, separately from the param pointer property.
  /// </summary>
  public bool paramAsBool {
    set {
      GlobalPINVOKE.SGameObjectEvent_paramAsBool_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGameObjectEvent_paramAsBool_get(swigCPtr);
    } 
  }

}

}

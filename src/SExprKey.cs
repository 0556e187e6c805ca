/*
 * Wraps a native expression key: a named expression with an amplitude and three timing values for
 * blending in, holding and blending out. Each property is a direct native get or set, and
 * GetDescription asks the native object for its text.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SExprKey : STrackKey {
  private HandleRef swigCPtr;

  internal SExprKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SExprKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SExprKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SExprKey() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag and handle before chaining to the base, so a second call, or the
  /// finalizer after an explicit Dispose, does nothing here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SExprKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SExprKey() : this(GlobalPINVOKE.new_SExprKey(), true) {
  }

  public static string GetType() {
    return GlobalPINVOKE.SExprKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SExprKey_GetDescription(swigCPtr);
  }

  public string m_name {
    set {
      GlobalPINVOKE.SExprKey_m_name_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SExprKey_m_name_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// There is no range check in C#; the float reaches the native field as given.
  /// </summary>
  public float m_amp {
    set {
      GlobalPINVOKE.SExprKey_m_amp_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SExprKey_m_amp_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// m_blendIn, m_hold and m_blendOut are independent fields, and setting one does not adjust the
  /// others on this side.
  /// </summary>
  public float m_blendIn {
    set {
      GlobalPINVOKE.SExprKey_m_blendIn_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SExprKey_m_blendIn_get(swigCPtr);
      return ret;
    } 
  }

  public float m_hold {
    set {
      GlobalPINVOKE.SExprKey_m_hold_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SExprKey_m_hold_get(swigCPtr);
      return ret;
    } 
  }

  public float m_blendOut {
    set {
      GlobalPINVOKE.SExprKey_m_blendOut_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SExprKey_m_blendOut_get(swigCPtr);
      return ret;
    } 
  }
}

}

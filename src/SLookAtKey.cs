/*
 * Wraps a native look-at key on a duration track that names a selection, a look pose and a
 * smoothing time. Properties forward to native fields, and GetDescription is built natively.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SLookAtKey : STrackDurationKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer; the raw pointer stays here for this class's own calls.
  /// </summary>
  internal SLookAtKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SLookAtKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLookAtKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLookAtKey() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it, then always zeroes the handle and
  /// chains to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SLookAtKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SLookAtKey() : this(GlobalPINVOKE.new_SLookAtKey(), true) {
  }

  public static string GetType() {
    return GlobalPINVOKE.SLookAtKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SLookAtKey_GetDescription(swigCPtr);
  }

  /// <summary>
  /// Each set crosses to native right away, and a null string is passed on without a C# check.
  /// </summary>
  public string m_selection {
    set {
      GlobalPINVOKE.SLookAtKey_m_selection_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SLookAtKey_m_selection_get(swigCPtr);
      return ret;
    } 
  }

  public string m_lookPose {
    set {
      GlobalPINVOKE.SLookAtKey_m_lookPose_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SLookAtKey_m_lookPose_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded unchecked, so zero or negative times reach the native key unchanged.
  /// </summary>
  public float m_smoothTime {
    set {
      GlobalPINVOKE.SLookAtKey_m_smoothTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SLookAtKey_m_smoothTime_get(swigCPtr);
      return ret;
    } 
  }
}

}

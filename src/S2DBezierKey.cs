/*
 * Wraps a native Bezier key reached through a handle and exposes its control point by forwarding
 * each access to GlobalPINVOKE. The wrapper either allocates the native object itself or adopts an
 * existing pointer. Dispose, which the finalizer also runs, deletes the native object only when
 * this wrapper owns it.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class S2DBezierKey : STrackKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal S2DBezierKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.S2DBezierKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(S2DBezierKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~S2DBezierKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_S2DBezierKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public new static string GetType() {
    return GlobalPINVOKE.S2DBezierKey_GetType();
  }

  public _CryMovie_cs_SWIGTYPE_p_SBezierControlPoint m_controlPoint {
    set {
      GlobalPINVOKE.S2DBezierKey_m_controlPoint_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SBezierControlPoint.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read builds a new wrapper that is marked as owning its native memory, and any native
      // error raised during the call is rethrown here.
      _CryMovie_cs_SWIGTYPE_p_SBezierControlPoint ret = new _CryMovie_cs_SWIGTYPE_p_SBezierControlPoint(GlobalPINVOKE.S2DBezierKey_m_controlPoint_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public S2DBezierKey() : this(GlobalPINVOKE.new_S2DBezierKey(), true) {
  }

}
}

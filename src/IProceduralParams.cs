/*
 * Wraps a native procedural-params object as a subclass of IProceduralParamsEditor. It keeps its
 * own handle, while the base holds the pointer returned by IProceduralParams_SWIGUpcast. Equality
 * and debug-info calls go to native code and rethrow any pending native exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IProceduralParams : IProceduralParamsEditor {
  private HandleRef swigCPtr;

  internal IProceduralParams(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IProceduralParams_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProceduralParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProceduralParams() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived entry point and clears the shared ownership flag first. The base
  /// Dispose that follows then sees false and only zeroes its own handle, so an owned object is
  /// deleted once, not twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProceduralParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public bool op_EqualEqual(IProceduralParams rhs) {
    bool ret = GlobalPINVOKE.IProceduralParams_op_EqualEqual(swigCPtr, IProceduralParams.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetExtraDebugInfo(_CryAnimation_cs_SWIGTYPE_p_IProceduralParams__StringWrapperImplT_char_t extraInfoOut) {
    GlobalPINVOKE.IProceduralParams_GetExtraDebugInfo(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_IProceduralParams__StringWrapperImplT_char_t.getCPtr(extraInfoOut));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

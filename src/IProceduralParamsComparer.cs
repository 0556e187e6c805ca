/*
 * Wraps a native comparer that decides whether two procedural-params objects are equal. It derives
 * from ICryUnknown, and the base is given the upcast pointer. A static factory returns the default
 * comparer inside an owning shared-pointer handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IProceduralParamsComparer : ICryUnknown {
  private HandleRef swigCPtr;

  internal IProceduralParamsComparer(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IProceduralParamsComparer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProceduralParamsComparer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProceduralParamsComparer() {
    Dispose();
  }

  /// <summary>
  /// Uses the ownership flag inherited from ICryUnknown, setting it false before the native delete
  /// and then calling the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProceduralParamsComparer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Null arguments reach native code as zero pointers, and a native exception raised by the
  /// comparison is rethrown after the call.
  /// </summary>
  public virtual bool Equal(IProceduralParams lhs, IProceduralParams rhs) {
    bool ret = GlobalPINVOKE.IProceduralParamsComparer_Equal(swigCPtr, IProceduralParams.getCPtr(lhs), IProceduralParams.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParamsComparer_t CreateDefaultProceduralParamsComparer() {
    // The handle is created with ownership true, so this wrapper is responsible for the
    // shared-pointer object the factory returns.
    _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParamsComparer_t ret = new _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParamsComparer_t(GlobalPINVOKE.IProceduralParamsComparer_CreateDefaultProceduralParamsComparer(), true);
    return ret;
  }

}

}

/*
 * Wraps a native handler object for managed callers by passing its handle, along with the handles
 * of IAIObject, Vec3 and other wrappers, to GlobalPINVOKE calls. The constructor is internal, so
 * instances are created only inside this assembly. Dispose deletes the native object only when the
 * wrapper owns it, then zeroes the handle so that repeated calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IAIRateOfDeathHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAIRateOfDeathHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAIRateOfDeathHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIRateOfDeathHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIRateOfDeathHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual float GetTargetAliveTime(IAIObject pAI, IAIObject pTarget, EAITargetZone eTargetZone, _CryAISystem_cs_SWIGTYPE_p_float fFireDazzleTime) {
    // fFireDazzleTime is a native pointer wrapper, not a float value. The zone enum is sent as an
    // int, and a pending native exception is thrown before the result would be returned.
    float ret = GlobalPINVOKE.IAIRateOfDeathHandler_GetTargetAliveTime(swigCPtr, IAIObject.getCPtr(pAI), IAIObject.getCPtr(pTarget), (int)eTargetZone, _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(fFireDazzleTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetFiringReactionTime(IAIObject pAI, IAIObject pTarget, Vec3 vTargetPos) {
    float ret = GlobalPINVOKE.IAIRateOfDeathHandler_GetFiringReactionTime(swigCPtr, IAIObject.getCPtr(pAI), IAIObject.getCPtr(pTarget), Vec3.getCPtr(vTargetPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual EAITargetZone GetTargetZone(IAIObject pAI, IAIObject pTarget) {
    // The native int is cast to EAITargetZone without a range check.
    EAITargetZone ret = (EAITargetZone)GlobalPINVOKE.IAIRateOfDeathHandler_GetTargetZone(swigCPtr, IAIObject.getCPtr(pAI), IAIObject.getCPtr(pTarget));
    return ret;
  }

  /// <summary>
  /// Non-virtual, unlike the other methods, so subclasses cannot override it.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IAIRateOfDeathHandler_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

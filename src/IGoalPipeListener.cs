/*
 * Wraps a native goal-pipe listener handle so managed code can pass goal-pipe events to it. The
 * constructor stores the raw pointer and ownership flag, and getCPtr gives that handle to other
 * wrappers' native calls.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IGoalPipeListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGoalPipeListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGoalPipeListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the native object, the flag is cleared and an exception is thrown
  /// before the handle is zeroed. Only a later call then resets the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnGoalPipeEvent(IPipeUser pPipeUser, EGoalPipeEvent arg1, int goalPipeId, _CryAISystem_cs_SWIGTYPE_p_bool unregisterListenerAfterEvent) {
    GlobalPINVOKE.IGoalPipeListener_OnGoalPipeEvent(swigCPtr, IPipeUser.getCPtr(pPipeUser), (int)arg1, goalPipeId, _CryAISystem_cs_SWIGTYPE_p_bool.getCPtr(unregisterListenerAfterEvent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Returns four native pointers through GlobalPINVOKE, and wraps each one in its own handle type as
 * a non-owning object, so disposing a result never deletes native memory. There is no public
 * constructor; instances come from the internal one with a pointer and an ownership flag. Each
 * accessor makes one native call and returns a new wrapper every time.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAISystemCallbacks : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAISystemCallbacks(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAISystemCallbacks obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAISystemCallbacks() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAISystemCallbacks(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t ObjectCreated() {
    // Unlike the getters that test for zero, this wraps the pointer directly, so the caller always
    // gets an object, even when its handle is zero. The three accessors below follow the same
    // rule.
    _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t ret = new _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t(GlobalPINVOKE.IAISystemCallbacks_ObjectCreated(swigCPtr), false);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t ObjectRemoved() {
    _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t ret = new _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t(GlobalPINVOKE.IAISystemCallbacks_ObjectRemoved(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Each call builds a separate managed wrapper, so two calls never return the same reference,
  /// even if the underlying pointer is identical.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_bool_t_t EnabledStateChanged() {
    _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_bool_t_t ret = new _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_bool_t_t(GlobalPINVOKE.IAISystemCallbacks_EnabledStateChanged(swigCPtr), false);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_unsigned_int_t_t AgentDied() {
    _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_unsigned_int_t_t ret = new _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_unsigned_int_t_t(GlobalPINVOKE.IAISystemCallbacks_AgentDied(swigCPtr), false);
    return ret;
  }

}

}

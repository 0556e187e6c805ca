/*
 * Wraps native animation-graph objects so managed code can drive them. Each class holds a native
 * pointer and forwards every call through GlobalPINVOKE. IAnimationGraphState is the main entry
 * point: it sets and reads inputs, queues state queries, registers listeners and hands out two
 * kinds of wrapper. The first is IAnimationGraphAuxillaryInputs, returned from SetTrigger. The
 * second is IAnimationGraphExistanceQuery, returned from CreateExistanceQuery. Every wrapper
 * returned by a method here is built with ownership off, except the one from GetAnimationLength.
 * Disposing a non-owning wrapper only forgets the pointer and leaves the native object alive.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Thin handle over a native auxiliary-input object; it holds no managed state beyond the pointer
/// and the ownership flag.
/// </summary>
public class IAnimationGraphAuxillaryInputs : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it;
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAnimationGraphAuxillaryInputs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null where the native side takes an
  /// optional pointer.
  /// </summary>
  internal static HandleRef getCPtr(IAnimationGraphAuxillaryInputs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which then calls GC.SuppressFinalize; an owning wrapper that was
  /// never disposed still frees its native object here.
  /// </summary>
  ~IAnimationGraphAuxillaryInputs()
  {
    Dispose();
  }

  /// <summary>
  /// Runs under lock(this) so concurrent Dispose and finalizer calls see the handle and flag
  /// consistently; a non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationGraphAuxillaryInputs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a fresh non-owning wrapper on every call, or returns null when the native side returns
  /// a zero pointer.
  /// </summary>
  public virtual IAnimationGraphState GetState() {
    IntPtr cPtr = GlobalPINVOKE.IAnimationGraphAuxillaryInputs_GetState(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAnimationGraphState(cPtr, false);
  }

  /// <summary>
  /// The three SetInput overloads differ only in value type (float, int, string), which selects the
  /// matching native entry point; the byte names the input.
  /// </summary>
  public virtual void SetInput(byte arg0, float arg1) {
    GlobalPINVOKE.IAnimationGraphAuxillaryInputs_SetInput__SWIG_0(swigCPtr, arg0, arg1);
  }

  public virtual void SetInput(byte arg0, int arg1) {
    GlobalPINVOKE.IAnimationGraphAuxillaryInputs_SetInput__SWIG_1(swigCPtr, arg0, arg1);
  }

  public virtual void SetInput(byte arg0, string arg1) {
    GlobalPINVOKE.IAnimationGraphAuxillaryInputs_SetInput__SWIG_2(swigCPtr, arg0, arg1);
  }

}

/// <summary>
/// Inherits the base wrapper but keeps its own pointer to the derived native type, alongside the
/// upcast pointer held by the base.
/// </summary>
public class IAnimationGraphExistanceQuery : IAnimationGraphAuxillaryInputs {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted to the base type, while this class stores
  /// the original; both share the same ownership flag.
  /// </summary>
  internal IAnimationGraphExistanceQuery(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationGraphExistanceQuery_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationGraphExistanceQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimationGraphExistanceQuery()
  {
    Dispose();
  }

  /// <summary>
  /// Trace for an owning query: this method clears swigCMemOwn and deletes through the derived
  /// destructor, then zeroes its own handle. base.Dispose then finds the flag already false and
  /// only zeroes the base handle, so the native object is deleted once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationGraphExistanceQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool Complete() {
    return GlobalPINVOKE.IAnimationGraphExistanceQuery_Complete(swigCPtr);
  }

  /// <summary>
  /// Unlike the other returned wrappers here, this one is built with ownership on, so disposing it
  /// is meant to free the native time value it wraps.
  /// </summary>
  public virtual _CyvoDex_cs_SWIGTYPE_p_CTimeValue GetAnimationLength() {
    return new _CyvoDex_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.IAnimationGraphExistanceQuery_GetAnimationLength(swigCPtr), true);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IAnimationGraphExistanceQuery_Reset(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IAnimationGraphExistanceQuery_Release(swigCPtr);
  }

}

/// <summary>
/// Wraps a native animation-graph state; a wrapper built with ownership off never deletes the
/// native state, even from its finalizer.
/// </summary>
public class IAnimationGraphState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAnimationGraphState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationGraphState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimationGraphState()
  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationGraphState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null pQueryID is passed as a zero pointer, which is how the shorter overload's behaviour
  /// differs only in which native entry point is called.
  /// </summary>
  public bool SetInputOptional(string name, string value, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryID) {
    return GlobalPINVOKE.IAnimationGraphState_SetInputOptional__SWIG_0(swigCPtr, name, value, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryID));
  }

  public bool SetInputOptional(string name, string value) {
    return GlobalPINVOKE.IAnimationGraphState_SetInputOptional__SWIG_1(swigCPtr, name, value);
  }

  public void QueryChangeInput(string name, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryID) {
    GlobalPINVOKE.IAnimationGraphState_QueryChangeInput__SWIG_0(swigCPtr, name, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryID));
  }

  public void LockInput(string name, bool locked) {
    GlobalPINVOKE.IAnimationGraphState_LockInput__SWIG_0(swigCPtr, name, locked);
  }

  /// <summary>
  /// Each SetInput overload pairs with a twin that omits pQueryID; the two call separate native
  /// functions rather than passing a zero pointer.
  /// </summary>
  public virtual bool SetInput(byte arg0, float arg1, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryID) {
    return GlobalPINVOKE.IAnimationGraphState_SetInput__SWIG_2(swigCPtr, arg0, arg1, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryID));
  }

  public virtual bool SetInput(byte arg0, float arg1) {
    return GlobalPINVOKE.IAnimationGraphState_SetInput__SWIG_3(swigCPtr, arg0, arg1);
  }

  public virtual bool SetInput(byte arg0, int arg1, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryID) {
    return GlobalPINVOKE.IAnimationGraphState_SetInput__SWIG_4(swigCPtr, arg0, arg1, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryID));
  }

  public virtual bool SetInput(byte arg0, int arg1) {
    return GlobalPINVOKE.IAnimationGraphState_SetInput__SWIG_5(swigCPtr, arg0, arg1);
  }

  public virtual bool SetInput(byte arg0, string arg1, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryID) {
    return GlobalPINVOKE.IAnimationGraphState_SetInput__SWIG_6(swigCPtr, arg0, arg1, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryID));
  }

  public virtual bool SetInput(byte arg0, string arg1) {
    return GlobalPINVOKE.IAnimationGraphState_SetInput__SWIG_7(swigCPtr, arg0, arg1);
  }

  /// <summary>
  /// Same split as the name-based SetInputOptional, but the input is named by its byte id, as
  /// returned by GetInputId.
  /// </summary>
  public virtual bool SetInputOptional(byte arg0, string arg1, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryID) {
    return GlobalPINVOKE.IAnimationGraphState_SetInputOptional__SWIG_2(swigCPtr, arg0, arg1, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryID));
  }

  public virtual bool SetInputOptional(byte arg0, string arg1) {
    return GlobalPINVOKE.IAnimationGraphState_SetInputOptional__SWIG_3(swigCPtr, arg0, arg1);
  }

  public virtual void ClearInput(byte arg0) {
    GlobalPINVOKE.IAnimationGraphState_ClearInput(swigCPtr, arg0);
  }

  public virtual void LockInput(byte arg0, bool locked) {
    GlobalPINVOKE.IAnimationGraphState_LockInput__SWIG_1(swigCPtr, arg0, locked);
  }

  public virtual bool SetVariationInput(string name, string value) {
    return GlobalPINVOKE.IAnimationGraphState_SetVariationInput__SWIG_0(swigCPtr, name, value);
  }

  public virtual bool SetVariationInput(byte inputID, string value) {
    return GlobalPINVOKE.IAnimationGraphState_SetVariationInput__SWIG_1(swigCPtr, inputID, value);
  }

  public virtual string GetVariationInput(byte inputID) {
    return GlobalPINVOKE.IAnimationGraphState_GetVariationInput(swigCPtr, inputID);
  }

  public virtual void GetInput(byte arg0, string arg1) {
    GlobalPINVOKE.IAnimationGraphState_GetInput__SWIG_0(swigCPtr, arg0, arg1);
  }

  public virtual void GetInput(byte arg0, string arg1, int layerIndex) {
    GlobalPINVOKE.IAnimationGraphState_GetInput__SWIG_1(swigCPtr, arg0, arg1, layerIndex);
  }

  public virtual bool IsDefaultInputValue(byte arg0) {
    return GlobalPINVOKE.IAnimationGraphState_IsDefaultInputValue(swigCPtr, arg0);
  }

  public virtual string GetInputName(byte arg0) {
    return GlobalPINVOKE.IAnimationGraphState_GetInputName(swigCPtr, arg0);
  }

  public virtual string GetVariationInputName(byte arg0) {
    return GlobalPINVOKE.IAnimationGraphState_GetVariationInputName(swigCPtr, arg0);
  }

  public virtual void QueryLeaveState(_CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryID) {
    GlobalPINVOKE.IAnimationGraphState_QueryLeaveState(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryID));
  }

  public virtual void QueryChangeInput(byte arg0, _CyvoDex_cs_SWIGTYPE_p_unsigned_int arg1) {
    GlobalPINVOKE.IAnimationGraphState_QueryChangeInput__SWIG_1(swigCPtr, arg0, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(arg1));
  }

  /// <summary>
  /// The listener is passed by its native pointer only; a null listener becomes a zero pointer.
  /// </summary>
  public virtual void AddListener(string name, IAnimationGraphStateListener pListener) {
    GlobalPINVOKE.IAnimationGraphState_AddListener(swigCPtr, name, IAnimationGraphStateListener.getCPtr(pListener));
  }

  public virtual void RemoveListener(IAnimationGraphStateListener pListener) {
    GlobalPINVOKE.IAnimationGraphState_RemoveListener(swigCPtr, IAnimationGraphStateListener.getCPtr(pListener));
  }

  public virtual bool DoesInputMatchState(byte arg0) {
    return GlobalPINVOKE.IAnimationGraphState_DoesInputMatchState(swigCPtr, arg0);
  }

  /// <summary>
  /// A null parentLayerState is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual void SetAnimatedCharacter(_CyvoDex_cs_SWIGTYPE_p_CAnimatedCharacter animatedCharacter, int layerIndex, IAnimationGraphState parentLayerState) {
    GlobalPINVOKE.IAnimationGraphState_SetAnimatedCharacter(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CAnimatedCharacter.getCPtr(animatedCharacter), layerIndex, IAnimationGraphState.getCPtr(parentLayerState));
  }

  public virtual bool Update() {
    return GlobalPINVOKE.IAnimationGraphState_Update(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IAnimationGraphState_Release(swigCPtr);
  }

  public virtual void ForceTeleportToQueriedState() {
    GlobalPINVOKE.IAnimationGraphState_ForceTeleportToQueriedState(swigCPtr);
  }

  public virtual void PushForcedState(string state, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryID) {
    GlobalPINVOKE.IAnimationGraphState_PushForcedState__SWIG_0(swigCPtr, state, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryID));
  }

  public virtual void PushForcedState(string state) {
    GlobalPINVOKE.IAnimationGraphState_PushForcedState__SWIG_1(swigCPtr, state);
  }

  public virtual void ClearForcedStates() {
    GlobalPINVOKE.IAnimationGraphState_ClearForcedStates(swigCPtr);
  }

  public virtual float GetInputAsFloat(byte inputId) {
    return GlobalPINVOKE.IAnimationGraphState_GetInputAsFloat(swigCPtr, inputId);
  }

  /// <summary>
  /// Returns the byte id that the byte-keyed methods of this class take, for example SetInput,
  /// ClearInput and GetInputAsFloat.
  /// </summary>
  public virtual byte GetInputId(string input) {
    return GlobalPINVOKE.IAnimationGraphState_GetInputId(swigCPtr, input);
  }

  public virtual byte GetVariationInputId(string variationInputName) {
    return GlobalPINVOKE.IAnimationGraphState_GetVariationInputId(swigCPtr, variationInputName);
  }

  public virtual void SetAnimationActivation(bool activated) {
    GlobalPINVOKE.IAnimationGraphState_SetAnimationActivation(swigCPtr, activated);
  }

  public virtual bool GetAnimationActivation() {
    return GlobalPINVOKE.IAnimationGraphState_GetAnimationActivation(swigCPtr);
  }

  public virtual string GetCurrentStateName() {
    return GlobalPINVOKE.IAnimationGraphState_GetCurrentStateName(swigCPtr);
  }

  /// <summary>
  /// The enum is passed as its int value; the three-argument form adds an override transition time,
  /// while the two-argument form calls a separate native overload.
  /// </summary>
  public virtual void Pause(bool pause, EAnimationGraphPauser pauser, float fOverrideTransTime) {
    GlobalPINVOKE.IAnimationGraphState_Pause__SWIG_0(swigCPtr, pause, (int)pauser, fOverrideTransTime);
  }

  public virtual void Pause(bool pause, EAnimationGraphPauser pauser) {
    GlobalPINVOKE.IAnimationGraphState_Pause__SWIG_1(swigCPtr, pause, (int)pauser);
  }

  public virtual bool IsInDebugBreak() {
    return GlobalPINVOKE.IAnimationGraphState_IsInDebugBreak(swigCPtr);
  }

  public virtual string QueryOutput(string name) {
    return GlobalPINVOKE.IAnimationGraphState_QueryOutput(swigCPtr, name);
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check, so when the native call has recorded
  /// an error it is thrown here; the non-owning wrapper built just before is dropped without
  /// freeing anything.
  /// </summary>
  public virtual IAnimationGraphAuxillaryInputs SetTrigger(SAnimationTargetRequest req, EAnimationGraphTriggerUser user, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryStart, _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryEnd) {
    IntPtr cPtr = GlobalPINVOKE.IAnimationGraphState_SetTrigger(swigCPtr, SAnimationTargetRequest.getCPtr(req), (int)user, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryStart), _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pQueryEnd));
    IAnimationGraphAuxillaryInputs ret = (cPtr == IntPtr.Zero) ? null : new IAnimationGraphAuxillaryInputs(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearTrigger(EAnimationGraphTriggerUser user) {
    GlobalPINVOKE.IAnimationGraphState_ClearTrigger(swigCPtr, (int)user);
  }

  public virtual SAnimationTarget GetAnimationTarget() {
    IntPtr cPtr = GlobalPINVOKE.IAnimationGraphState_GetAnimationTarget(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SAnimationTarget(cPtr, false);
  }

  public virtual bool HasAnimationTarget() {
    return GlobalPINVOKE.IAnimationGraphState_HasAnimationTarget(swigCPtr);
  }

  public virtual bool IsUpdateReallyNecessary() {
    return GlobalPINVOKE.IAnimationGraphState_IsUpdateReallyNecessary(swigCPtr);
  }

  /// <summary>
  /// The query comes back non-owning, so Dispose on it only clears handles and never deletes the
  /// native query; the overload with layer calls a separate native function.
  /// </summary>
  public virtual IAnimationGraphExistanceQuery CreateExistanceQuery() {
    IntPtr cPtr = GlobalPINVOKE.IAnimationGraphState_CreateExistanceQuery__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAnimationGraphExistanceQuery(cPtr, false);
  }

  public virtual IAnimationGraphExistanceQuery CreateExistanceQuery(int layer) {
    IntPtr cPtr = GlobalPINVOKE.IAnimationGraphState_CreateExistanceQuery__SWIG_1(swigCPtr, layer);
    return (cPtr == IntPtr.Zero) ? null : new IAnimationGraphExistanceQuery(cPtr, false);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IAnimationGraphState_Reset(swigCPtr);
  }

  public virtual void Hurry() {
    GlobalPINVOKE.IAnimationGraphState_Hurry(swigCPtr);
  }

  public virtual void SetFirstPersonMode(bool on) {
    GlobalPINVOKE.IAnimationGraphState_SetFirstPersonMode(swigCPtr, on);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IAnimationGraphState_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual bool IsMixingAllowedForCurrentState() {
    return GlobalPINVOKE.IAnimationGraphState_IsMixingAllowedForCurrentState(swigCPtr);
  }

  public virtual bool IsSignalledInput(byte intputId) {
    return GlobalPINVOKE.IAnimationGraphState_IsSignalledInput(swigCPtr, intputId);
  }
}
}

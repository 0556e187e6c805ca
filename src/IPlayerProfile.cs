/*
 * Wraps a native player-profile object behind a managed handle and forwards each call to a
 * matching GlobalPINVOKE entry point along with the stored pointer. The constructor records the
 * pointer and whether this wrapper owns the native memory. Dispose, reached directly or from the
 * finalizer, deletes the native object only when it is owned. Lookup and save/load Create methods
 * return non-owning wrappers, while both enumerator methods return owning ones. Calls taking flow
 * input data rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IPlayerProfile : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the wrapper stays reachable until a native call
  /// using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPlayerProfile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPlayerProfile obj) {
    // A null wrapper becomes a zero handle, so null can be passed straight through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPlayerProfile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership and then zeroing the handle makes a second Dispose, such as the
          // finalizer's, skip the delete.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IPlayerProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer never repeats the work.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual bool Reset() {
    return GlobalPINVOKE.IPlayerProfile_Reset(swigCPtr);
  }

  public virtual bool IsDefault() {
    return GlobalPINVOKE.IPlayerProfile_IsDefault(swigCPtr);
  }

  public virtual void LoadGamerProfileDefaults() {
    GlobalPINVOKE.IPlayerProfile_LoadGamerProfileDefaults(swigCPtr);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IPlayerProfile_GetName(swigCPtr);
  }

  public virtual string GetUserId() {
    return GlobalPINVOKE.IPlayerProfile_GetUserId(swigCPtr);
  }

  public virtual IActionMap GetActionMap(string name) {
    IntPtr cPtr = GlobalPINVOKE.IPlayerProfile_GetActionMap(swigCPtr, name);
    // A zero pointer yields null. Otherwise the map is wrapped without ownership, so disposing it
    // leaves the native map alive.
    return (cPtr == IntPtr.Zero) ? null : new IActionMap(cPtr, false);
  }

  public virtual bool SetAttribute(string name, _CyvoDex_cs_SWIGTYPE_p_TFlowInputData value) {
    bool ret = GlobalPINVOKE.IPlayerProfile_SetAttribute(swigCPtr, name, _CyvoDex_cs_SWIGTYPE_p_TFlowInputData.getCPtr(value));
    // The native call may leave an exception pending, and it is rethrown here before the result is
    // returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ResetAttribute(string name) {
    return GlobalPINVOKE.IPlayerProfile_ResetAttribute(swigCPtr, name);
  }

  public virtual void DeleteAttribute(string name) {
    GlobalPINVOKE.IPlayerProfile_DeleteAttribute(swigCPtr, name);
  }

  public virtual bool GetAttribute(string name, _CyvoDex_cs_SWIGTYPE_p_TFlowInputData val, bool bUseDefaultFallback) {
    bool ret = GlobalPINVOKE.IPlayerProfile_GetAttribute__SWIG_0(swigCPtr, name, _CyvoDex_cs_SWIGTYPE_p_TFlowInputData.getCPtr(val), bUseDefaultFallback);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetAttribute(string name, _CyvoDex_cs_SWIGTYPE_p_TFlowInputData val) {
    // This overload calls a separate native entry point instead of passing a fallback flag.
    bool ret = GlobalPINVOKE.IPlayerProfile_GetAttribute__SWIG_1(swigCPtr, name, _CyvoDex_cs_SWIGTYPE_p_TFlowInputData.getCPtr(val));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IAttributeEnumeratorPtr CreateAttributeEnumerator() {
    // The enumerator owns its native object and has no zero check, so a zero pointer still yields
    // a wrapper.
    return new IAttributeEnumeratorPtr(GlobalPINVOKE.IPlayerProfile_CreateAttributeEnumerator(swigCPtr), true);
  }

  public virtual ISaveGameEnumeratorPtr CreateSaveGameEnumerator() {
    return new ISaveGameEnumeratorPtr(GlobalPINVOKE.IPlayerProfile_CreateSaveGameEnumerator(swigCPtr), true);
  }

  public virtual ISaveGame CreateSaveGame() {
    IntPtr cPtr = GlobalPINVOKE.IPlayerProfile_CreateSaveGame(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISaveGame(cPtr, false);
  }

  public virtual ILoadGame CreateLoadGame() {
    IntPtr cPtr = GlobalPINVOKE.IPlayerProfile_CreateLoadGame(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILoadGame(cPtr, false);
  }

  public virtual bool DeleteSaveGame(string name) {
    return GlobalPINVOKE.IPlayerProfile_DeleteSaveGame(swigCPtr, name);
  }

  public virtual ILevelRotationFile GetLevelRotationFile(string name) {
    IntPtr cPtr = GlobalPINVOKE.IPlayerProfile_GetLevelRotationFile(swigCPtr, name);
    return (cPtr == IntPtr.Zero) ? null : new ILevelRotationFile(cPtr, false);
  }

}

}

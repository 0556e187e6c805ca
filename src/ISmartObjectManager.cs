/*
 * Wraps a native smart-object manager and forwards each call through GlobalPINVOKE, passing entity
 * wrappers as handles and passing state names, patterns and event names as strings. Dispose and
 * the finalizer share one release path, which deletes the native manager only when this wrapper
 * owns it. The four calls that take pointer-to-pointer arguments rethrow any exception the native
 * side leaves pending.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISmartObjectManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISmartObjectManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which every entity-taking method here then passes on
  /// unchanged.
  /// </summary>
  internal static HandleRef getCPtr(ISmartObjectManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISmartObjectManager() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps Dispose from overlapping with the finalizer. The ownership flag is cleared
  /// before the delete, so a second call skips it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISmartObjectManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void RemoveSmartObject(IEntity pEntity) {
    GlobalPINVOKE.ISmartObjectManager_RemoveSmartObject(swigCPtr, IEntity.getCPtr(pEntity));
  }

  public virtual string GetSmartObjectStateName(int id) {
    string ret = GlobalPINVOKE.ISmartObjectManager_GetSmartObjectStateName(swigCPtr, id);
    return ret;
  }

  /// <summary>
  /// State names are plain strings. The managed side does not check whether AddSmartObjectState,
  /// SetSmartObjectState or RemoveSmartObjectState receive a name registered here first.
  /// </summary>
  public virtual void RegisterSmartObjectState(string sStateName) {
    GlobalPINVOKE.ISmartObjectManager_RegisterSmartObjectState(swigCPtr, sStateName);
  }

  public virtual void AddSmartObjectState(IEntity pEntity, string sState) {
    GlobalPINVOKE.ISmartObjectManager_AddSmartObjectState(swigCPtr, IEntity.getCPtr(pEntity), sState);
  }

  public virtual void RemoveSmartObjectState(IEntity pEntity, string sState) {
    GlobalPINVOKE.ISmartObjectManager_RemoveSmartObjectState(swigCPtr, IEntity.getCPtr(pEntity), sState);
  }

  /// <summary>
  /// patternStates is forwarded as one string, with no parsing on the managed side, and the native
  /// bool is returned unchanged.
  /// </summary>
  public virtual bool CheckSmartObjectStates(IEntity pEntity, string patternStates) {
    bool ret = GlobalPINVOKE.ISmartObjectManager_CheckSmartObjectStates(swigCPtr, IEntity.getCPtr(pEntity), patternStates);
    return ret;
  }

  public virtual void SetSmartObjectState(IEntity pEntity, string sStateName) {
    GlobalPINVOKE.ISmartObjectManager_SetSmartObjectState(swigCPtr, IEntity.getCPtr(pEntity), sStateName);
  }

  public virtual void ModifySmartObjectStates(IEntity pEntity, string listStates) {
    GlobalPINVOKE.ISmartObjectManager_ModifySmartObjectStates(swigCPtr, IEntity.getCPtr(pEntity), listStates);
  }

  public virtual void DrawSOClassTemplate(IEntity pEntity) {
    GlobalPINVOKE.ISmartObjectManager_DrawSOClassTemplate(swigCPtr, IEntity.getCPtr(pEntity));
  }

  public virtual bool ValidateSOClassTemplate(IEntity pEntity) {
    bool ret = GlobalPINVOKE.ISmartObjectManager_ValidateSOClassTemplate(swigCPtr, IEntity.getCPtr(pEntity));
    return ret;
  }

  /// <summary>
  /// Both pointer arguments are opaque wrappers passed through getCPtr, so a null wrapper sends a
  /// zero pointer. The uint result is returned only after the pending-exception check, so a native
  /// error comes out as a thrown exception instead of a return value.
  /// </summary>
  public virtual uint GetSOClassTemplateIStatObj(IEntity pEntity, _CryAISystem_cs_SWIGTYPE_p_p_IStatObj ppStatObjects, _CryAISystem_cs_SWIGTYPE_p_unsigned_int numAllocStatObjects) {
    uint ret = GlobalPINVOKE.ISmartObjectManager_GetSOClassTemplateIStatObj(swigCPtr, IEntity.getCPtr(pEntity), _CryAISystem_cs_SWIGTYPE_p_p_IStatObj.getCPtr(ppStatObjects), _CryAISystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(numAllocStatObjects));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ReloadSmartObjectRules() {
    GlobalPINVOKE.ISmartObjectManager_ReloadSmartObjectRules(swigCPtr);
  }

  /// <summary>
  /// The overloads drop bHighPriority and then pExtraPoint, and each calls its own native entry
  /// point. pUser and pObject are pointer-to-pointer handles, and a null wrapper for either becomes
  /// a zero pointer.
  /// </summary>
  public virtual int SmartObjectEvent(string sEventName, _CryAISystem_cs_SWIGTYPE_p_p_IEntity pUser, _CryAISystem_cs_SWIGTYPE_p_p_IEntity pObject, Vec3 pExtraPoint, bool bHighPriority) {
    int ret = GlobalPINVOKE.ISmartObjectManager_SmartObjectEvent__SWIG_0(swigCPtr, sEventName, _CryAISystem_cs_SWIGTYPE_p_p_IEntity.getCPtr(pUser), _CryAISystem_cs_SWIGTYPE_p_p_IEntity.getCPtr(pObject), Vec3.getCPtr(pExtraPoint), bHighPriority);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SmartObjectEvent(string sEventName, _CryAISystem_cs_SWIGTYPE_p_p_IEntity pUser, _CryAISystem_cs_SWIGTYPE_p_p_IEntity pObject, Vec3 pExtraPoint) {
    int ret = GlobalPINVOKE.ISmartObjectManager_SmartObjectEvent__SWIG_1(swigCPtr, sEventName, _CryAISystem_cs_SWIGTYPE_p_p_IEntity.getCPtr(pUser), _CryAISystem_cs_SWIGTYPE_p_p_IEntity.getCPtr(pObject), Vec3.getCPtr(pExtraPoint));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int SmartObjectEvent(string sEventName, _CryAISystem_cs_SWIGTYPE_p_p_IEntity pUser, _CryAISystem_cs_SWIGTYPE_p_p_IEntity pObject) {
    int ret = GlobalPINVOKE.ISmartObjectManager_SmartObjectEvent__SWIG_2(swigCPtr, sEventName, _CryAISystem_cs_SWIGTYPE_p_p_IEntity.getCPtr(pUser), _CryAISystem_cs_SWIGTYPE_p_p_IEntity.getCPtr(pObject));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a helper by class name and helper name. A zero pointer becomes null; any other
  /// pointer becomes a wrapper built with the ownership flag false.
  /// </summary>
  public virtual SmartObjectHelper GetSmartObjectHelper(string className, string helperName) {
    IntPtr cPtr = GlobalPINVOKE.ISmartObjectManager_GetSmartObjectHelper(swigCPtr, className, helperName);
    return (cPtr == IntPtr.Zero) ? null : new SmartObjectHelper(cPtr, false);
  }

}

}

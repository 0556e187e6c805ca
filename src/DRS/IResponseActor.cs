/*
 * Gives managed code access to a native response actor: its name, local variables, linked entity
 * and audio object id, plus a way to queue signals on it. Every call passes swigCPtr to a
 * GlobalPINVOKE entry point. Results that may be absent come back as null when the native pointer
 * is zero, and the flag passed to each returned wrapper's constructor decides whether that wrapper
 * owns its object. Calls that take wrapped arguments check SWIGPendingException afterwards and
 * rethrow anything recorded during the native call.
 */
namespace NorviVia.Common.DRS {
using System;
using System.Runtime.InteropServices;

public class IResponseActor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native actor; otherwise it only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal IResponseActor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(IResponseActor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~IResponseActor() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_DRS_IResponseActor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public virtual CryString GetName() {
    return new CryString(GlobalPINVOKE.DRS_IResponseActor_GetName(swigCPtr), false);
  }

  public virtual IVariableCollection GetLocalVariables() {
    // A zero pointer yields null rather than a wrapper around nothing; a non-null result is built
    // as non-owning, so disposing it leaves the native collection in place.
    IntPtr cPtr = GlobalPINVOKE.DRS_IResponseActor_GetLocalVariables__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVariableCollection(cPtr, false);
  }

  public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId GetLinkedEntityID() {
    // This wrapper is created as owner, so disposing it deletes the native id object it refers to,
    // unlike the non-owning wrapper that GetLinkedEntity returns.
    return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId(GlobalPINVOKE.DRS_IResponseActor_GetLinkedEntityID(swigCPtr), true);
  }

  public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_IEntity GetLinkedEntity() {
    IntPtr cPtr = GlobalPINVOKE.DRS_IResponseActor_GetLinkedEntity(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryDynamicResponseSystem_cs_SWIGTYPE_p_IEntity(cPtr, false);
  }

  public virtual void SetAuxAudioObjectID(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CryAudio__AuxObjectId overrideAuxProxy) {
    // A null argument reaches native code as a zero pointer through getCPtr, and a recorded native
    // exception is rethrown right after.
    GlobalPINVOKE.DRS_IResponseActor_SetAuxAudioObjectID(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryAudio__AuxObjectId.getCPtr(overrideAuxProxy));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryAudio__AuxObjectId GetAuxAudioObjectID() {
    return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryAudio__AuxObjectId(GlobalPINVOKE.DRS_IResponseActor_GetAuxAudioObjectID(swigCPtr), true);
  }

  /// <summary>
  /// Each QueueSignal overload calls its own native entry point. This one also forwards a listener,
  /// and a null listener or context is sent as a zero pointer by getCPtr.
  /// </summary>
  public virtual int QueueSignal(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString signalName, _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t pSignalContext, IResponseManager.IListener pSignalListener) {
    // The int result is kept until the pending-exception check passes, and is returned unchanged
    // only when no native exception was recorded.
    int ret = GlobalPINVOKE.DRS_IResponseActor_QueueSignal__SWIG_0(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(signalName), _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t.getCPtr(pSignalContext), IResponseManager.IListener.getCPtr(pSignalListener));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int QueueSignal(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString signalName, _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t pSignalContext) {
    // Same call shape as the three-argument form, but it uses a separate entry point that takes no
    // listener.
    int ret = GlobalPINVOKE.DRS_IResponseActor_QueueSignal__SWIG_1(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(signalName), _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t.getCPtr(pSignalContext));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int QueueSignal(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString signalName) {
    // Only the signal name is passed; this entry point takes neither a context nor a listener.
    int ret = GlobalPINVOKE.DRS_IResponseActor_QueueSignal__SWIG_2(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(signalName));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

/*
 * Wraps one native dynamic response system object in a managed class whose methods forward each
 * call through GlobalPINVOKE using the stored handle. When the native side returns an object, a
 * zero pointer becomes null; anything else gets a new managed wrapper built with ownership false,
 * so disposing that wrapper never deletes the native object. Many calls check
 * GlobalPINVOKE.SWIGPendingException afterwards and rethrow any exception the native side
 * recorded. The two flag enums supply the raw uint values that Reset and GetCurrentState take.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.DRS {

  /// <summary>
  /// Whether this instance deletes its native object depends on swigCMemOwn. Every instance method
  /// passes swigCPtr, so after Dispose they pass a zero handle.
  /// </summary>
  public class IDynamicResponseSystem : IDisposable {
    /// <summary>
    /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for the
    /// GC while a native call that uses it is running. Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must call the native delete. It is protected, so derived wrappers can read
    /// it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn decides whether Dispose later deletes the native object. The methods below pass
    /// false for every interface object they get back from native calls.
    /// </summary>
    internal IDynamicResponseSystem(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Unwraps a wrapper for a native call. A null argument becomes a zero handle, so the native
    /// side gets a null pointer instead of C# throwing.
    /// </summary>
    internal static HandleRef getCPtr(IDynamicResponseSystem obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose only when it was never called explicitly, because Dispose suppresses
    /// finalization.
    /// </summary>
    ~IDynamicResponseSystem() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking this keeps a Dispose racing the finalizer or another thread from deleting the
      // native object twice.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so the wrapper no longer claims ownership of
            // an object that is being destroyed.
            swigCMemOwn = false;
            GlobalPINVOKE.delete_DRS_IDynamicResponseSystem(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a borrowed
          // wrapper also stops pointing at it. A second Dispose then only suppresses finalization.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Bit flags for Reset(uint). Combine them with OR and cast, e.g. (uint)(eResetHint_Variables |
    /// eResetHint_Speaker) is 0xC. eResetHint_All sets all 32 bits, including bits that no named
    /// flag uses.
    /// </summary>
    public enum eResetHints: uint {
      eResetHint_Nothing = 0x0u,
      eResetHint_StopRunningResponses = 0x1u,
      eResetHint_ResetAllResponses = 0x2u,
      eResetHint_Variables = 0x4u,
      eResetHint_Speaker = 0x8u,
      eResetHint_DebugInfos = 0x10u,
      eResetHint_All = 0xFFFFFFFFu
    }

    /// <summary>
    /// Bit flags for GetCurrentState(uint). SaveHints_Everything is 1|2|4 = 7 and leaves out
    /// SaveHints_SkipDefaultValues (8), so asking for everything while skipping defaults means
    /// passing 15.
    /// </summary>
    public enum eSaveHints {
      SaveHints_Variables = (1 << 0),
      SaveHints_ResponseData = (1 << 1),
      SaveHints_LineData = (1 << 2),
      SaveHints_Everything = SaveHints_Variables | SaveHints_ResponseData | SaveHints_LineData,
      SaveHints_SkipDefaultValues = (1 << 3)
    }

    public virtual bool Init() {
      return GlobalPINVOKE.DRS_IDynamicResponseSystem_Init(swigCPtr);
    }

    public virtual bool ReInit() {
      return GlobalPINVOKE.DRS_IDynamicResponseSystem_ReInit(swigCPtr);
    }

    public virtual void Update() {
      GlobalPINVOKE.DRS_IDynamicResponseSystem_Update(swigCPtr);
    }

    public virtual IVariableCollection CreateVariableCollection(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_CreateVariableCollection(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name));
      // Because ownership is false, disposing this wrapper never deletes the native collection.
      // ReleaseVariableCollection is the method that passes it back to the system.
      IVariableCollection ret = (cPtr == IntPtr.Zero) ? null : new IVariableCollection(cPtr, false);
      // This check runs after the wrapper is built, so an exception recorded during the native
      // call is rethrown and the wrapper is dropped.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the handle is passed. The wrapper is neither disposed nor cleared, so it still holds
    /// the old pointer after this call.
    /// </summary>
    public virtual void ReleaseVariableCollection(IVariableCollection pToBeReleased) {
      GlobalPINVOKE.DRS_IDynamicResponseSystem_ReleaseVariableCollection(swigCPtr, IVariableCollection.getCPtr(pToBeReleased));
    }

    public virtual IVariableCollection GetCollection(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_GetCollection__SWIG_0(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name));
      IVariableCollection ret = (cPtr == IntPtr.Zero) ? null : new IVariableCollection(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Does the same lookup as the one-argument overload, but through a separate native entry point
    /// that also receives the response instance. A null instance is sent as a zero handle.
    /// </summary>
    public virtual IVariableCollection GetCollection(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, IResponseInstance pResponseInstance) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_GetCollection__SWIG_1(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), IResponseInstance.getCPtr(pResponseInstance));
      IVariableCollection ret = (cPtr == IntPtr.Zero) ? null : new IVariableCollection(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t CreateContextCollection() {
      // Unlike the interface getters, this wraps the result with ownership true and never checks
      // it for zero.
      return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t(GlobalPINVOKE.DRS_IDynamicResponseSystem_CreateContextCollection(swigCPtr), true);
    }

    /// <summary>
    /// The three overloads call distinct native entry points, so the values used when sender or
    /// instanceToSkip are omitted are decided natively.
    /// </summary>
    public virtual bool CancelSignalProcessing(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString signalName, IResponseActor pSender, int instanceToSkip) {
      bool ret = GlobalPINVOKE.DRS_IDynamicResponseSystem_CancelSignalProcessing__SWIG_0(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(signalName), IResponseActor.getCPtr(pSender), instanceToSkip);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool CancelSignalProcessing(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString signalName, IResponseActor pSender) {
      bool ret = GlobalPINVOKE.DRS_IDynamicResponseSystem_CancelSignalProcessing__SWIG_1(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(signalName), IResponseActor.getCPtr(pSender));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool CancelSignalProcessing(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString signalName) {
      bool ret = GlobalPINVOKE.DRS_IDynamicResponseSystem_CancelSignalProcessing__SWIG_2(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(signalName));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// szGlobalVariableCollectionToUse goes straight to the native call. The shorter overloads omit
    /// it, and the shortest also omits the entity id.
    /// </summary>
    public virtual IResponseActor CreateResponseActor(string szActorName, _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId entityID, string szGlobalVariableCollectionToUse) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_CreateResponseActor__SWIG_0(swigCPtr, szActorName, _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId.getCPtr(entityID), szGlobalVariableCollectionToUse);
      IResponseActor ret = (cPtr == IntPtr.Zero) ? null : new IResponseActor(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual IResponseActor CreateResponseActor(string szActorName, _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId entityID) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_CreateResponseActor__SWIG_1(swigCPtr, szActorName, _CryDynamicResponseSystem_cs_SWIGTYPE_p_EntityId.getCPtr(entityID));
      IResponseActor ret = (cPtr == IntPtr.Zero) ? null : new IResponseActor(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null-or-non-owning-wrapper rule as the other overloads.
    /// </summary>
    public virtual IResponseActor CreateResponseActor(string szActorName) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_CreateResponseActor__SWIG_2(swigCPtr, szActorName);
      return (cPtr == IntPtr.Zero) ? null : new IResponseActor(cPtr, false);
    }

    /// <summary>
    /// Returns the native result. The passed wrapper is left unchanged and keeps its handle.
    /// </summary>
    public virtual bool ReleaseResponseActor(IResponseActor pActorToFree) {
      return GlobalPINVOKE.DRS_IDynamicResponseSystem_ReleaseResponseActor(swigCPtr, IResponseActor.getCPtr(pActorToFree));
    }

    public virtual IResponseActor GetResponseActor(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString actorName) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_GetResponseActor(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(actorName));
      IResponseActor ret = (cPtr == IntPtr.Zero) ? null : new IResponseActor(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual IDataImportHelper GetCustomDataformatHelper() {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_GetCustomDataformatHelper(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IDataImportHelper(cPtr, false);
    }

    /// <summary>
    /// Takes a raw uint, so eResetHints values must be cast. The parameterless overload calls a
    /// separate native entry point rather than passing a default here.
    /// </summary>
    public virtual void Reset(uint resetHint) {
      GlobalPINVOKE.DRS_IDynamicResponseSystem_Reset__SWIG_0(swigCPtr, resetHint);
    }

    public virtual void Reset() {
      GlobalPINVOKE.DRS_IDynamicResponseSystem_Reset__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Both factory getters wrap the pointer with ownership false and without a zero check, so a
    /// zero pointer still produces a wrapper rather than null.
    /// </summary>
    public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseAction_t GetActionSerializationFactory() {
      return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseAction_t(GlobalPINVOKE.DRS_IDynamicResponseSystem_GetActionSerializationFactory(swigCPtr), false);
    }

    public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseCondition_t GetConditionSerializationFactory() {
      return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_DRS__IResponseCondition_t(GlobalPINVOKE.DRS_IDynamicResponseSystem_GetConditionSerializationFactory(swigCPtr), false);
    }

    /// <summary>
    /// Like the other manager getters, this returns null for a zero native pointer and otherwise a
    /// non-owning wrapper.
    /// </summary>
    public virtual IDialogLineDatabase GetDialogLineDatabase() {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_GetDialogLineDatabase(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IDialogLineDatabase(cPtr, false);
    }

    public virtual IResponseManager GetResponseManager() {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_GetResponseManager(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IResponseManager(cPtr, false);
    }

    public virtual ISpeakerManager GetSpeakerManager() {
      IntPtr cPtr = GlobalPINVOKE.DRS_IDynamicResponseSystem_GetSpeakerManager(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ISpeakerManager(cPtr, false);
    }

    public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t_t GetCurrentState(uint saveHints) {
      // saveHints takes combined eSaveHints values cast to uint, e.g. 7 for SaveHints_Everything.
      // The returned wrapper is built with ownership true.
      return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t_t(GlobalPINVOKE.DRS_IDynamicResponseSystem_GetCurrentState__SWIG_0(swigCPtr, saveHints), true);
    }

    public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t_t GetCurrentState() {
      return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t_t(GlobalPINVOKE.DRS_IDynamicResponseSystem_GetCurrentState__SWIG_1(swigCPtr), true);
    }

    public virtual void SetCurrentState(_CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t outCollectionsList) {
      // Any exception recorded during the native call is rethrown. Otherwise, with no return
      // value, this method reports no failure.
      GlobalPINVOKE.DRS_IDynamicResponseSystem_SetCurrentState(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_CryStackStringTT_char_64_t_const_CryStackStringTT_char_64_t_const_t_t.getCPtr(outCollectionsList));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetCurrentDrsUserName(string szNewDrsUserName) {
      GlobalPINVOKE.DRS_IDynamicResponseSystem_SetCurrentDrsUserName(swigCPtr, szNewDrsUserName);
    }

    public virtual string GetCurrentDrsUserName() {
      // Reads back the string that SetCurrentDrsUserName passed in, through a separate native
      // call.
      return GlobalPINVOKE.DRS_IDynamicResponseSystem_GetCurrentDrsUserName(swigCPtr);
    }

  }

}

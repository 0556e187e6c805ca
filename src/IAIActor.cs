/*
 * Wraps a native actor object in a managed class: each method passes this object's native handle
 * to a matching GlobalPINVOKE entry point and turns the result back into a managed value. Native
 * pointers that come back become wrapper objects, and a zero pointer becomes null. Most of these
 * wrappers are marked non-owning, while GetFloorPosition and GetNavigationTypeID mark theirs as
 * owning. The calls that take a Vec3, VisionID, CloakObservability, parameter block or skip list
 * check GlobalPINVOKE.SWIGPendingException afterwards and throw what it holds. The nested
 * CloakObservability class wraps a separate native object with its own handle and ownership, and
 * disposal deletes the actor at most once before handing over to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Derives from IAIPathAgent, so the base's methods are available too; SetPathToFollow is
/// overridden further down so that it goes through this class's handle.
/// </summary>
public class IAIActor : IAIPathAgent {
  /// <summary>
  /// This class's view of the native object. getCPtr hands it out and Dispose resets it to zero,
  /// after which calls pass a zero pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer after IAIActor_SWIGUpcast converts it, while this
  /// class keeps cPtr unchanged, so base methods and the methods here may use different addresses
  /// for the same native object. cMemoryOwn goes to the base, and Dispose below reads the inherited
  /// swigCMemOwn flag.
  /// </summary>
  internal IAIActor(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAIActor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so callers can pass a missing actor to native code; otherwise
  /// returns this class's own handle, not the converted one given to the base.
  /// </summary>
  internal new static HandleRef getCPtr(IAIActor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper was never disposed explicitly, so an owned native actor is still
  /// released during garbage collection.
  /// </summary>
  ~IAIActor() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serializes concurrent Dispose calls. The ownership flag is cleared before
  /// delete_IAIActor runs and the handle is zeroed afterwards, so a second call skips the native
  /// delete, and an unowned handle is only zeroed. Because the inherited flag is already false when
  /// base.Dispose runs, the base sees the object as no longer owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIActor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns null when the native cast yields zero; otherwise an IAIObject wrapper built with
  /// ownership false, so disposing the result frees nothing native.
  /// </summary>
  public virtual IAIObject CastToIAIObject() {
    IntPtr cPtr = GlobalPINVOKE.IAIActor_CastToIAIObject__SWIG_0(swigCPtr);
    IAIObject ret = (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
    return ret;
  }

  public virtual SOBJECTSTATE GetState() {
    // The native result is wrapped without a zero check, as a non-owning SOBJECTSTATE.
    SOBJECTSTATE ret = new SOBJECTSTATE(GlobalPINVOKE.IAIActor_GetState__SWIG_0(swigCPtr), false);
    return ret;
  }

  public virtual IAIActorProxy GetProxy() {
    IntPtr cPtr = GlobalPINVOKE.IAIActor_GetProxy(swigCPtr);
    IAIActorProxy ret = (cPtr == IntPtr.Zero) ? null : new IAIActorProxy(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The fullest SetSignal overload. pSender and pData may be null, and getCPtr turns either into a
  /// zero pointer. crcCode is passed through unchanged.
  /// </summary>
  public virtual void SetSignal(int nSignalID, string szText, IEntity pSender, IAISignalExtraData pData, uint crcCode) {
    GlobalPINVOKE.IAIActor_SetSignal__SWIG_0(swigCPtr, nSignalID, szText, IEntity.getCPtr(pSender), IAISignalExtraData.getCPtr(pData), crcCode);
  }

  /// <summary>
  /// Each shorter SetSignal overload calls its own native entry point instead of forwarding to the
  /// fuller one, so the arguments it omits are never sent from managed code.
  /// </summary>
  public virtual void SetSignal(int nSignalID, string szText, IEntity pSender, IAISignalExtraData pData) {
    GlobalPINVOKE.IAIActor_SetSignal__SWIG_1(swigCPtr, nSignalID, szText, IEntity.getCPtr(pSender), IAISignalExtraData.getCPtr(pData));
  }

  public virtual void SetSignal(int nSignalID, string szText, IEntity pSender) {
    GlobalPINVOKE.IAIActor_SetSignal__SWIG_2(swigCPtr, nSignalID, szText, IEntity.getCPtr(pSender));
  }

  public virtual void SetSignal(int nSignalID, string szText) {
    GlobalPINVOKE.IAIActor_SetSignal__SWIG_3(swigCPtr, nSignalID, szText);
  }

  public virtual void OnAIHandlerSentSignal(string szText, uint crcCode) {
    GlobalPINVOKE.IAIActor_OnAIHandlerSentSignal(swigCPtr, szText, crcCode);
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native parameter block, of the same type that
  /// SetParameters accepts.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_AgentParameters GetParameters() {
    _CryAISystem_cs_SWIGTYPE_p_AgentParameters ret = new _CryAISystem_cs_SWIGTYPE_p_AgentParameters(GlobalPINVOKE.IAIActor_GetParameters(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// After the native set, any exception the native side left pending is retrieved and thrown, so a
  /// failed set surfaces here as a managed exception rather than a silent return.
  /// </summary>
  public virtual void SetParameters(_CryAISystem_cs_SWIGTYPE_p_AgentParameters pParams) {
    GlobalPINVOKE.IAIActor_SetParameters(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_AgentParameters.getCPtr(pParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual AgentMovementAbility GetMovementAbility() {
    // Non-owning wrapper, built with no zero check, like GetState.
    AgentMovementAbility ret = new AgentMovementAbility(GlobalPINVOKE.IAIActor_GetMovementAbility(swigCPtr), false);
    return ret;
  }

  public virtual void SetMovementAbility(AgentMovementAbility pParams) {
    GlobalPINVOKE.IAIActor_SetMovementAbility(swigCPtr, AgentMovementAbility.getCPtr(pParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool CanAcquireTarget(IAIObject pOther) {
    bool ret = GlobalPINVOKE.IAIActor_CanAcquireTarget(swigCPtr, IAIObject.getCPtr(pOther));
    return ret;
  }

  public virtual void ResetPerception() {
    GlobalPINVOKE.IAIActor_ResetPerception(swigCPtr);
  }

  public virtual bool IsActive() {
    bool ret = GlobalPINVOKE.IAIActor_IsActive(swigCPtr);
    return ret;
  }

  public virtual bool CanDamageTarget(IAIObject target) {
    bool ret = GlobalPINVOKE.IAIActor_CanDamageTarget__SWIG_0(swigCPtr, IAIObject.getCPtr(target));
    return ret;
  }

  public virtual bool CanDamageTarget() {
    bool ret = GlobalPINVOKE.IAIActor_CanDamageTarget__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool CanDamageTargetWithMelee() {
    bool ret = GlobalPINVOKE.IAIActor_CanDamageTargetWithMelee(swigCPtr);
    return ret;
  }

  public virtual bool IsObserver() {
    bool ret = GlobalPINVOKE.IAIActor_IsObserver(swigCPtr);
    return ret;
  }

  /// <summary>
  /// If a native exception is pending, it is thrown and the bool is discarded.
  /// </summary>
  public virtual bool CanSee(VisionID otherID) {
    bool ret = GlobalPINVOKE.IAIActor_CanSee(swigCPtr, VisionID.getCPtr(otherID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetMaxTargetVisibleRange(IAIObject pTarget, bool bCheckCloak) {
    float ret = GlobalPINVOKE.IAIActor_GetMaxTargetVisibleRange__SWIG_0(swigCPtr, IAIObject.getCPtr(pTarget), bCheckCloak);
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point rather than picking a bCheckCloak value here.
  /// </summary>
  public virtual float GetMaxTargetVisibleRange(IAIObject pTarget) {
    float ret = GlobalPINVOKE.IAIActor_GetMaxTargetVisibleRange__SWIG_1(swigCPtr, IAIObject.getCPtr(pTarget));
    return ret;
  }

  /// <summary>
  /// Only the listener's native handle is passed and the managed wrapper is not stored in this
  /// class, so keeping the listener alive stays the caller's job.
  /// </summary>
  public virtual void RegisterBehaviorListener(IActorBehaviorListener listener) {
    GlobalPINVOKE.IAIActor_RegisterBehaviorListener(swigCPtr, IActorBehaviorListener.getCPtr(listener));
  }

  public virtual void UnregisterBehaviorListener(IActorBehaviorListener listener) {
    GlobalPINVOKE.IAIActor_UnregisterBehaviorListener(swigCPtr, IActorBehaviorListener.getCPtr(listener));
  }

  public virtual void BehaviorEvent(EBehaviorEvent arg0) {
    // The enum is sent as its int value.
    GlobalPINVOKE.IAIActor_BehaviorEvent(swigCPtr, (int)arg0);
  }

  public virtual void BehaviorChanged(string current, string previous) {
    GlobalPINVOKE.IAIActor_BehaviorChanged(swigCPtr, current, previous);
  }

  public virtual void SetBehaviorVariable(string variableName, bool value) {
    GlobalPINVOKE.IAIActor_SetBehaviorVariable(swigCPtr, variableName, value);
  }

  public virtual void SetModularBehaviorTree(string szTreeName) {
    GlobalPINVOKE.IAIActor_SetModularBehaviorTree(swigCPtr, szTreeName);
  }

  public virtual void ResetModularBehaviorTree(EObjectResetType type) {
    GlobalPINVOKE.IAIActor_ResetModularBehaviorTree(swigCPtr, (int)type);
  }

  public virtual IBlackBoard GetBehaviorBlackBoard() {
    IntPtr cPtr = GlobalPINVOKE.IAIActor_GetBehaviorBlackBoard(swigCPtr);
    IBlackBoard ret = (cPtr == IntPtr.Zero) ? null : new IBlackBoard(cPtr, false);
    return ret;
  }

  public virtual IAIObject GetAttentionTarget() {
    // A zero pointer, which is the case when native code reports no target, becomes null.
    IntPtr cPtr = GlobalPINVOKE.IAIActor_GetAttentionTarget(swigCPtr);
    IAIObject ret = (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
    return ret;
  }

  public virtual EAITargetThreat GetAttentionTargetThreat() {
    // The native int is cast to the enum without a range check, so an unknown value yields an
    // unnamed enum value instead of an error; the same holds for the other threat and type getters
    // below.
    EAITargetThreat ret = (EAITargetThreat)GlobalPINVOKE.IAIActor_GetAttentionTargetThreat(swigCPtr);
    return ret;
  }

  public virtual EAITargetType GetAttentionTargetType() {
    EAITargetType ret = (EAITargetType)GlobalPINVOKE.IAIActor_GetAttentionTargetType(swigCPtr);
    return ret;
  }

  public virtual EAITargetThreat GetPeakThreatLevel() {
    EAITargetThreat ret = (EAITargetThreat)GlobalPINVOKE.IAIActor_GetPeakThreatLevel(swigCPtr);
    return ret;
  }

  public virtual EAITargetType GetPeakThreatType() {
    EAITargetType ret = (EAITargetType)GlobalPINVOKE.IAIActor_GetPeakThreatType(swigCPtr);
    return ret;
  }

  public virtual uint GetPeakTargetID() {
    uint ret = GlobalPINVOKE.IAIActor_GetPeakTargetID(swigCPtr);
    return ret;
  }

  public virtual EAITargetThreat GetPreviousPeakThreatLevel() {
    EAITargetThreat ret = (EAITargetThreat)GlobalPINVOKE.IAIActor_GetPreviousPeakThreatLevel(swigCPtr);
    return ret;
  }

  public virtual EAITargetType GetPreviousPeakThreatType() {
    EAITargetType ret = (EAITargetType)GlobalPINVOKE.IAIActor_GetPreviousPeakThreatType(swigCPtr);
    return ret;
  }

  public virtual uint GetPreviousPeakTargetID() {
    uint ret = GlobalPINVOKE.IAIActor_GetPreviousPeakTargetID(swigCPtr);
    return ret;
  }

  public virtual Vec3 GetFloorPosition(Vec3 pos) {
    // Built with ownership true, so this Vec3 frees its native copy when disposed or finalized,
    // unlike GetBodyTargetDir. If a native exception is pending, it is thrown and the new Vec3 is
    // left to its finalizer.
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIActor_GetFloorPosition(swigCPtr, Vec3.getCPtr(pos)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDevalued(IAIObject pAIObject) {
    bool ret = GlobalPINVOKE.IAIActor_IsDevalued(swigCPtr, IAIObject.getCPtr(pAIObject));
    return ret;
  }

  public virtual void ResetLookAt() {
    GlobalPINVOKE.IAIActor_ResetLookAt(swigCPtr);
  }

  public virtual bool SetLookAtPointPos(Vec3 vPoint, bool bPriority) {
    // Returns the native bool as is; the overload without bPriority calls its own entry point.
    bool ret = GlobalPINVOKE.IAIActor_SetLookAtPointPos__SWIG_0(swigCPtr, Vec3.getCPtr(vPoint), bPriority);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetLookAtPointPos(Vec3 vPoint) {
    bool ret = GlobalPINVOKE.IAIActor_SetLookAtPointPos__SWIG_1(swigCPtr, Vec3.getCPtr(vPoint));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetLookAtDir(Vec3 vDir, bool bPriority) {
    bool ret = GlobalPINVOKE.IAIActor_SetLookAtDir__SWIG_0(swigCPtr, Vec3.getCPtr(vDir), bPriority);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetLookAtDir(Vec3 vDir) {
    bool ret = GlobalPINVOKE.IAIActor_SetLookAtDir__SWIG_1(swigCPtr, Vec3.getCPtr(vDir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ResetBodyTargetDir() {
    GlobalPINVOKE.IAIActor_ResetBodyTargetDir(swigCPtr);
  }

  public virtual void SetBodyTargetDir(Vec3 vDir) {
    GlobalPINVOKE.IAIActor_SetBodyTargetDir(swigCPtr, Vec3.getCPtr(vDir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 GetBodyTargetDir() {
    // Non-owning Vec3 built without a zero check; disposing it leaves the native data alone.
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIActor_GetBodyTargetDir(swigCPtr), false);
    return ret;
  }

  public virtual void SetMoveTarget(Vec3 vMoveTarget) {
    GlobalPINVOKE.IAIActor_SetMoveTarget(swigCPtr, Vec3.getCPtr(vMoveTarget));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GoTo(Vec3 vTargetPos) {
    GlobalPINVOKE.IAIActor_GoTo(swigCPtr, Vec3.getCPtr(vTargetPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSpeed(float fSpeed) {
    GlobalPINVOKE.IAIActor_SetSpeed(swigCPtr, fSpeed);
  }

  public virtual void SetTerritoryShapeName(string szName) {
    GlobalPINVOKE.IAIActor_SetTerritoryShapeName(swigCPtr, szName);
  }

  public virtual string GetTerritoryShapeName() {
    string ret = GlobalPINVOKE.IAIActor_GetTerritoryShapeName(swigCPtr);
    return ret;
  }

  public virtual string GetWaveName() {
    string ret = GlobalPINVOKE.IAIActor_GetWaveName(swigCPtr);
    return ret;
  }

  public virtual bool IsPointInsideTerritoryShape(Vec3 vPos, bool bCheckHeight) {
    bool ret = GlobalPINVOKE.IAIActor_IsPointInsideTerritoryShape(swigCPtr, Vec3.getCPtr(vPos), bCheckHeight);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ConstrainInsideTerritoryShape(Vec3 vPos, bool bCheckHeight) {
    bool ret = GlobalPINVOKE.IAIActor_ConstrainInsideTerritoryShape(swigCPtr, Vec3.getCPtr(vPos), bCheckHeight);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasThrown(uint entity) {
    // entity is passed as a raw uint id, not as a wrapper.
    bool ret = GlobalPINVOKE.IAIActor_HasThrown(swigCPtr, entity);
    return ret;
  }

  public virtual void GetPhysicalSkipEntities(_CryAISystem_cs_SWIGTYPE_p_CryFixedArrayT_IPhysicalEntity_p_32_t skipList) {
    // The caller supplies the skip list wrapper and only its native pointer is passed; a pending
    // native exception is thrown afterwards.
    GlobalPINVOKE.IAIActor_GetPhysicalSkipEntities(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CryFixedArrayT_IPhysicalEntity_p_32_t.getCPtr(skipList));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual NavigationAgentTypeID GetNavigationTypeID() {
    // Owning wrapper: the returned id's native storage is freed when this object is disposed or
    // finalized.
    NavigationAgentTypeID ret = new NavigationAgentTypeID(GlobalPINVOKE.IAIActor_GetNavigationTypeID(swigCPtr), true);
    return ret;
  }

  public virtual bool IsInvisibleFrom(Vec3 pos, bool bCheckCloak, bool bCheckCloakDistance, CloakObservability cloakObservability) {
    // The fullest overload; a null cloakObservability becomes a zero pointer. The three shorter
    // overloads each call their own native entry point.
    bool ret = GlobalPINVOKE.IAIActor_IsInvisibleFrom__SWIG_0(swigCPtr, Vec3.getCPtr(pos), bCheckCloak, bCheckCloakDistance, CloakObservability.getCPtr(cloakObservability));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInvisibleFrom(Vec3 pos, bool bCheckCloak, bool bCheckCloakDistance) {
    bool ret = GlobalPINVOKE.IAIActor_IsInvisibleFrom__SWIG_1(swigCPtr, Vec3.getCPtr(pos), bCheckCloak, bCheckCloakDistance);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInvisibleFrom(Vec3 pos, bool bCheckCloak) {
    bool ret = GlobalPINVOKE.IAIActor_IsInvisibleFrom__SWIG_2(swigCPtr, Vec3.getCPtr(pos), bCheckCloak);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInvisibleFrom(Vec3 pos) {
    bool ret = GlobalPINVOKE.IAIActor_IsInvisibleFrom__SWIG_3(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLowHealthPauseActive() {
    bool ret = GlobalPINVOKE.IAIActor_IsLowHealthPauseActive(swigCPtr);
    return ret;
  }

  public override void SetPathToFollow(string pathName) {
    // Sends the call through the actor's own native entry point with this class's handle, not
    // through the base's handle.
    GlobalPINVOKE.IAIActor_SetPathToFollow(swigCPtr, pathName);
  }

  /// <summary>
  /// Wraps a separate native object holding four float distances, with its own handle and ownership
  /// flag that are independent of the enclosing actor's.
  /// </summary>
  public class CloakObservability : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer with the ownership the caller states; the public constructor below
    /// passes true.
    /// </summary>
    internal CloakObservability(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CloakObservability obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CloakObservability() {
      Dispose();
    }

    /// <summary>
    /// Follows the same release pattern as the actor's Dispose, but there is no base class to call.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IAIActor_CloakObservability(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native object and owns it, so it is deleted on Dispose or finalization.
    /// </summary>
    public CloakObservability() : this(GlobalPINVOKE.new_IAIActor_CloakObservability(), true) {
    }

    /// <summary>
    /// Each property reads or writes the native field on every access; nothing is cached in managed
    /// memory.
    /// </summary>
    public float cloakMaxDistStill {
      set {
        GlobalPINVOKE.IAIActor_CloakObservability_cloakMaxDistStill_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.IAIActor_CloakObservability_cloakMaxDistStill_get(swigCPtr);
        return ret;
      } 
    }

    public float cloakMaxDistMoving {
      set {
        GlobalPINVOKE.IAIActor_CloakObservability_cloakMaxDistMoving_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.IAIActor_CloakObservability_cloakMaxDistMoving_get(swigCPtr);
        return ret;
      } 
    }

    public float cloakMaxDistCrouchedAndStill {
      set {
        GlobalPINVOKE.IAIActor_CloakObservability_cloakMaxDistCrouchedAndStill_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.IAIActor_CloakObservability_cloakMaxDistCrouchedAndStill_get(swigCPtr);
        return ret;
      } 
    }

    public float cloakMaxDistCrouchedAndMoving {
      set {
        GlobalPINVOKE.IAIActor_CloakObservability_cloakMaxDistCrouchedAndMoving_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.IAIActor_CloakObservability_cloakMaxDistCrouchedAndMoving_get(swigCPtr);
        return ret;
      } 
    }
  }
}

}

/*
 * Wraps a native AI object in a disposable managed class whose methods forward to native entry
 * points through GlobalPINVOKE, passing the stored handle as the first argument. Positions,
 * directions, entities and cast results come back as further wrappers. Each of these either owns
 * the returned native memory or is only a view of it. Where the code checks, a zero pointer
 * becomes null. Calls that marshal struct arguments check the pending-exception slot afterwards
 * and rethrow in managed code. After Dispose the handle is zero, so any further forwarding call
 * passes a null native pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAIObject : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each native call, so the finalizer cannot run in the middle of one. It becomes a zero
  /// handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Wrappers handed out by the lookups and casts in
  /// this code are built with false and leave deletion to the native side.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether this wrapper is responsible for
  /// deleting it.
  /// </summary>
  internal IAIObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle,
  /// so native code receives a null pointer instead of the call failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(IAIObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup as Dispose, so an owning wrapper that was never disposed still frees its
  /// native object when collected.
  /// </summary>
  ~IAIObject() {
    Dispose();
  }

  /// <summary>
  /// Teardown can run more than once without harm. The lock serialises concurrent calls, and the
  /// ownership flag is cleared before the native delete so a second call cannot delete twice. The
  /// handle is then zeroed so later calls find nothing to free, and suppressing finalization stops
  /// the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int.
  /// </summary>
  public virtual void Reset(EObjectResetType type) {
    GlobalPINVOKE.IAIObject_Reset(swigCPtr, (int)type);
  }

  public virtual void Release() {
    GlobalPINVOKE.IAIObject_Release(swigCPtr);
  }

  public virtual bool IsUpdatedOnce() {
    bool ret = GlobalPINVOKE.IAIObject_IsUpdatedOnce(swigCPtr);
    return ret;
  }

  public virtual bool IsEnabled() {
    bool ret = GlobalPINVOKE.IAIObject_IsEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null pEvent reaches native code as a null pointer through getCPtr.
  /// </summary>
  public virtual void Event(ushort arg0, SAIEVENT pEvent) {
    GlobalPINVOKE.IAIObject_Event(swigCPtr, arg0, SAIEVENT.getCPtr(pEvent));
  }

  /// <summary>
  /// Native code may record an exception while marshalling the struct argument. It is rethrown here
  /// once the call returns.
  /// </summary>
  public virtual void EntityEvent(SEntityEvent arg0) {
    GlobalPINVOKE.IAIObject_EntityEvent(swigCPtr, SEntityEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its native memory, so disposing it deletes nothing.
  /// </summary>
  public virtual VisionID GetVisionID() {
    VisionID ret = new VisionID(GlobalPINVOKE.IAIObject_GetVisionID(swigCPtr), false);
    return ret;
  }

  public enum EUpdateType {
    Full = 0,
    Dry = 1
  }

  public virtual void SetObservable(bool observable) {
    GlobalPINVOKE.IAIObject_SetObservable(swigCPtr, observable);
  }

  public virtual bool IsObservable() {
    bool ret = GlobalPINVOKE.IAIObject_IsObservable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// observableParams is handed over by pointer and nothing is returned, so whatever the native
  /// call writes ends up in that object.
  /// </summary>
  public virtual void GetObservablePositions(ObservableParams observableParams) {
    GlobalPINVOKE.IAIObject_GetObservablePositions(swigCPtr, ObservableParams.getCPtr(observableParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetAIObjectID() {
    uint ret = GlobalPINVOKE.IAIObject_GetAIObjectID(swigCPtr);
    return ret;
  }

  public virtual void SetName(string pName) {
    GlobalPINVOKE.IAIObject_SetName(swigCPtr, pName);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IAIObject_GetName(swigCPtr);
    return ret;
  }

  public virtual ushort GetAIType() {
    ushort ret = GlobalPINVOKE.IAIObject_GetAIType(swigCPtr);
    return ret;
  }

  public enum ESubType {
    STP_NONE = 0,
    STP_FORMATION = 1,
    STP_REFPOINT = 2,
    STP_LOOKAT = 3,
    STP_CAR = 4,
    STP_BOAT = 5,
    STP_HELI = 6,
    STP_2D_FLY = 7,
    STP_SOUND = 8,
    STP_GUNFIRE = 9,
    STP_MEMORY = 10,
    STP_BEACON = 11,
    STP_SPECIAL = 12,
    STP_ANIM_TARGET = 13,
    STP_HELICRYSIS2 = 14,
    STP_MAXVALUE = 15
  }

  public virtual IAIObject.ESubType GetSubType() {
    // The native int is cast straight to the enum without a range check. A value outside STP_NONE
    // to STP_MAXVALUE therefore yields an undefined ESubType rather than an error.
    IAIObject.ESubType ret = (IAIObject.ESubType)GlobalPINVOKE.IAIObject_GetSubType(swigCPtr);
    return ret;
  }

  public virtual void SetType(ushort type) {
    GlobalPINVOKE.IAIObject_SetType(swigCPtr, type);
  }

  /// <summary>
  /// This overload also takes a forward direction. Either vector may leave a pending marshalling
  /// exception, which is rethrown below.
  /// </summary>
  public virtual void SetPos(Vec3 pos, Vec3 dirForw) {
    GlobalPINVOKE.IAIObject_SetPos__SWIG_0(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dirForw));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPos(Vec3 pos) {
    GlobalPINVOKE.IAIObject_SetPos__SWIG_1(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning view of native memory, unlike GetPosInNavigationMesh, whose result is
  /// owned.
  /// </summary>
  public virtual Vec3 GetPos() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetPos(swigCPtr), false);
    return ret;
  }

  public virtual void SetExpectedPhysicsPos(Vec3 pos) {
    GlobalPINVOKE.IAIObject_SetExpectedPhysicsPos(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 GetPosInNavigationMesh(uint agentTypeID) {
    // Built with ownership true, so the wrapper holds the native memory returned for this call and
    // deletes it on Dispose or finalization.
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetPosInNavigationMesh(swigCPtr, agentTypeID), true);
    return ret;
  }

  public virtual void SetRadius(float fRadius) {
    GlobalPINVOKE.IAIObject_SetRadius(swigCPtr, fRadius);
  }

  public virtual float GetRadius() {
    float ret = GlobalPINVOKE.IAIObject_GetRadius(swigCPtr);
    return ret;
  }

  public virtual Vec3 GetBodyDir() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetBodyDir(swigCPtr), false);
    return ret;
  }

  public virtual void SetBodyDir(Vec3 dir) {
    GlobalPINVOKE.IAIObject_SetBodyDir(swigCPtr, Vec3.getCPtr(dir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 GetViewDir() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetViewDir(swigCPtr), false);
    return ret;
  }

  public virtual void SetViewDir(Vec3 dir) {
    GlobalPINVOKE.IAIObject_SetViewDir(swigCPtr, Vec3.getCPtr(dir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 GetEntityDir() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetEntityDir(swigCPtr), false);
    return ret;
  }

  public virtual void SetEntityDir(Vec3 dir) {
    GlobalPINVOKE.IAIObject_SetEntityDir(swigCPtr, Vec3.getCPtr(dir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 GetMoveDir() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetMoveDir(swigCPtr), false);
    return ret;
  }

  public virtual void SetMoveDir(Vec3 dir) {
    GlobalPINVOKE.IAIObject_SetMoveDir(swigCPtr, Vec3.getCPtr(dir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 GetVelocity() {
    // Owning result, as with GetPosInNavigationMesh. The body, view, entity and move direction
    // getters return non-owning views instead.
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetVelocity(swigCPtr), true);
    return ret;
  }

  public enum EFieldOfViewResult {
    eFOV_Outside = 0,
    eFOV_Primary = 1,
    eFOV_Secondary = 2
  }

  public virtual IAIObject.EFieldOfViewResult IsObjectInFOV(IAIObject pTarget, float distanceStale) {
    // A null pTarget is passed as a null native pointer. The returned int is cast to
    // EFieldOfViewResult unchecked; for example, 2 maps to eFOV_Secondary.
    IAIObject.EFieldOfViewResult ret = (IAIObject.EFieldOfViewResult)GlobalPINVOKE.IAIObject_IsObjectInFOV__SWIG_0(swigCPtr, IAIObject.getCPtr(pTarget), distanceStale);
    return ret;
  }

  public virtual IAIObject.EFieldOfViewResult IsObjectInFOV(IAIObject pTarget) {
    IAIObject.EFieldOfViewResult ret = (IAIObject.EFieldOfViewResult)GlobalPINVOKE.IAIObject_IsObjectInFOV__SWIG_1(swigCPtr, IAIObject.getCPtr(pTarget));
    return ret;
  }

  public virtual IAIObject.EFieldOfViewResult IsPointInFOV(Vec3 pos, float distanceScale) {
    // The raw int is held until the pending-exception check passes and only then cast. If an
    // exception is pending, the value is discarded.
    int ret = GlobalPINVOKE.IAIObject_IsPointInFOV__SWIG_0(swigCPtr, Vec3.getCPtr(pos), distanceScale);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return (IAIObject.EFieldOfViewResult)ret;
  }

  public virtual IAIObject.EFieldOfViewResult IsPointInFOV(Vec3 pos) {
    int ret = GlobalPINVOKE.IAIObject_IsPointInFOV__SWIG_1(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return (IAIObject.EFieldOfViewResult)ret;
  }

  public virtual uint GetPerceivedEntityID() {
    uint ret = GlobalPINVOKE.IAIObject_GetPerceivedEntityID(swigCPtr);
    return ret;
  }

  public virtual void SetEntityID(uint ID) {
    GlobalPINVOKE.IAIObject_SetEntityID(swigCPtr, ID);
  }

  public virtual uint GetEntityID() {
    uint ret = GlobalPINVOKE.IAIObject_GetEntityID(swigCPtr);
    return ret;
  }

  public virtual IEntity GetEntity() {
    // A zero pointer yields null. Otherwise the method returns a non-owning wrapper that deletes
    // nothing when disposed.
    IntPtr cPtr = GlobalPINVOKE.IAIObject_GetEntity(swigCPtr);
    IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
    return ret;
  }

  public virtual void PostSerialize() {
    GlobalPINVOKE.IAIObject_PostSerialize(swigCPtr);
  }

  public virtual Vec3 GetFirePos() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetFirePos(swigCPtr), false);
    return ret;
  }

  public virtual IBlackBoard GetBlackBoard() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_GetBlackBoard(swigCPtr);
    IBlackBoard ret = (cPtr == IntPtr.Zero) ? null : new IBlackBoard(cPtr, false);
    return ret;
  }

  public virtual void SetGroupId(int id) {
    GlobalPINVOKE.IAIObject_SetGroupId(swigCPtr, id);
  }

  public virtual int GetGroupId() {
    int ret = GlobalPINVOKE.IAIObject_GetGroupId(swigCPtr);
    return ret;
  }

  public virtual bool IsHostile(IAIObject pOther, bool bUsingAIIgnorePlayer) {
    // A null pOther reaches native code as a null pointer. The second overload simply omits the
    // flag argument.
    bool ret = GlobalPINVOKE.IAIObject_IsHostile__SWIG_0(swigCPtr, IAIObject.getCPtr(pOther), bUsingAIIgnorePlayer);
    return ret;
  }

  public virtual bool IsHostile(IAIObject pOther) {
    bool ret = GlobalPINVOKE.IAIObject_IsHostile__SWIG_1(swigCPtr, IAIObject.getCPtr(pOther));
    return ret;
  }

  public virtual void SetThreateningForHostileFactions(bool threatening) {
    GlobalPINVOKE.IAIObject_SetThreateningForHostileFactions(swigCPtr, threatening);
  }

  public virtual bool IsThreateningForHostileFactions() {
    bool ret = GlobalPINVOKE.IAIObject_IsThreateningForHostileFactions(swigCPtr);
    return ret;
  }

  public virtual byte GetFactionID() {
    byte ret = GlobalPINVOKE.IAIObject_GetFactionID(swigCPtr);
    return ret;
  }

  public virtual void SetFactionID(byte factionID) {
    GlobalPINVOKE.IAIObject_SetFactionID(swigCPtr, factionID);
  }

  public virtual bool IsAgent() {
    bool ret = GlobalPINVOKE.IAIObject_IsAgent(swigCPtr);
    return ret;
  }

  public virtual IAIActorProxy GetProxy() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_GetProxy(swigCPtr);
    IAIActorProxy ret = (cPtr == IntPtr.Zero) ? null : new IAIActorProxy(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Four overloads select a formation by numeric id or by name, with or without a target position.
  /// Only the two taking a Vec3 check for a pending exception.
  /// </summary>
  public virtual bool CreateFormation(uint nCrc32ForFormationName, Vec3 vTargetPos) {
    bool ret = GlobalPINVOKE.IAIObject_CreateFormation__SWIG_0(swigCPtr, nCrc32ForFormationName, Vec3.getCPtr(vTargetPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CreateFormation(uint nCrc32ForFormationName) {
    bool ret = GlobalPINVOKE.IAIObject_CreateFormation__SWIG_1(swigCPtr, nCrc32ForFormationName);
    return ret;
  }

  public virtual bool CreateFormation(string szName, Vec3 vTargetPos) {
    bool ret = GlobalPINVOKE.IAIObject_CreateFormation__SWIG_2(swigCPtr, szName, Vec3.getCPtr(vTargetPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CreateFormation(string szName) {
    bool ret = GlobalPINVOKE.IAIObject_CreateFormation__SWIG_3(swigCPtr, szName);
    return ret;
  }

  public virtual bool HasFormation() {
    bool ret = GlobalPINVOKE.IAIObject_HasFormation(swigCPtr);
    return ret;
  }

  public virtual bool ReleaseFormation() {
    bool ret = GlobalPINVOKE.IAIObject_ReleaseFormation(swigCPtr);
    return ret;
  }

  public virtual void CreateGroupFormation(IAIObject pLeader) {
    GlobalPINVOKE.IAIObject_CreateGroupFormation(swigCPtr, IAIObject.getCPtr(pLeader));
  }

  public virtual void SetFormationPos(Vec2 v2RelPos) {
    // The relative position here is a Vec2, while the looking point below is a Vec3. Both are
    // marshalled by pointer and can raise a pending exception.
    GlobalPINVOKE.IAIObject_SetFormationPos(swigCPtr, Vec2.getCPtr(v2RelPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFormationLookingPoint(Vec3 v3RelPos) {
    GlobalPINVOKE.IAIObject_SetFormationLookingPoint(swigCPtr, Vec3.getCPtr(v3RelPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFormationAngleThreshold(float fThresholdDegrees) {
    GlobalPINVOKE.IAIObject_SetFormationAngleThreshold(swigCPtr, fThresholdDegrees);
  }

  public virtual Vec3 GetFormationPos() {
    // GetFormationPos and GetFormationLookingPoint return non-owning views, while
    // GetFormationVelocity returns an owning wrapper.
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetFormationPos(swigCPtr), false);
    return ret;
  }

  public virtual Vec3 GetFormationVelocity() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetFormationVelocity(swigCPtr), true);
    return ret;
  }

  public virtual Vec3 GetFormationLookingPoint() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIObject_GetFormationLookingPoint(swigCPtr), false);
    return ret;
  }

  public virtual void SetFormationUpdateSight(float range, float minTime, float maxTime) {
    GlobalPINVOKE.IAIObject_SetFormationUpdateSight(swigCPtr, range, minTime, maxTime);
  }

  public virtual IAIActor CastToIAIActor() {
    // Each cast method returns null when the native conversion yields a zero pointer, so callers
    // must test for null before use. Non-null results are non-owning wrappers.
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToIAIActor__SWIG_0(swigCPtr);
    IAIActor ret = (cPtr == IntPtr.Zero) ? null : new IAIActor(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This and the other casts returning pointer wrappers are not virtual, so subclasses cannot
  /// override them, unlike CastToIAIActor, CastToIPipeUser and CastToIPuppet.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_CAIActor CastToCAIActor() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToCAIActor__SWIG_0(swigCPtr);
    _CryAISystem_cs_SWIGTYPE_p_CAIActor ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CAIActor(cPtr, false);
    return ret;
  }

  public _CryAISystem_cs_SWIGTYPE_p_CAIPlayer CastToCAIPlayer() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToCAIPlayer__SWIG_0(swigCPtr);
    _CryAISystem_cs_SWIGTYPE_p_CAIPlayer ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CAIPlayer(cPtr, false);
    return ret;
  }

  public _CryAISystem_cs_SWIGTYPE_p_CLeader CastToCLeader() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToCLeader__SWIG_0(swigCPtr);
    _CryAISystem_cs_SWIGTYPE_p_CLeader ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CLeader(cPtr, false);
    return ret;
  }

  public virtual IPipeUser CastToIPipeUser() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToIPipeUser__SWIG_0(swigCPtr);
    IPipeUser ret = (cPtr == IntPtr.Zero) ? null : new IPipeUser(cPtr, false);
    return ret;
  }

  public _CryAISystem_cs_SWIGTYPE_p_CPipeUser CastToCPipeUser() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToCPipeUser__SWIG_0(swigCPtr);
    _CryAISystem_cs_SWIGTYPE_p_CPipeUser ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CPipeUser(cPtr, false);
    return ret;
  }

  public virtual IPuppet CastToIPuppet() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToIPuppet__SWIG_0(swigCPtr);
    IPuppet ret = (cPtr == IntPtr.Zero) ? null : new IPuppet(cPtr, false);
    return ret;
  }

  public _CryAISystem_cs_SWIGTYPE_p_CPuppet CastToCPuppet() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToCPuppet__SWIG_0(swigCPtr);
    _CryAISystem_cs_SWIGTYPE_p_CPuppet ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CPuppet(cPtr, false);
    return ret;
  }

  public _CryAISystem_cs_SWIGTYPE_p_CAIVehicle CastToCAIVehicle() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToCAIVehicle__SWIG_0(swigCPtr);
    _CryAISystem_cs_SWIGTYPE_p_CAIVehicle ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CAIVehicle(cPtr, false);
    return ret;
  }

  public _CryAISystem_cs_SWIGTYPE_p_CAIFlyingVehicle CastToCAIFlyingVehicle() {
    IntPtr cPtr = GlobalPINVOKE.IAIObject_CastToCAIFlyingVehicle__SWIG_0(swigCPtr);
    _CryAISystem_cs_SWIGTYPE_p_CAIFlyingVehicle ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CAIFlyingVehicle(cPtr, false);
    return ret;
  }

}

}

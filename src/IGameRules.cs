/*
 * Wraps a native game-rules object and its nested collision record so that managed code can drive
 * them through GlobalPINVOKE calls. Each instance method passes the HandleRef held in swigCPtr as
 * the first argument. An instance either owns its native object, when swigCMemOwn is true, and
 * deletes it on Dispose or finalization, or only views an object held elsewhere. Methods whose
 * native call can record an error check GlobalPINVOKE.SWIGPendingException afterwards and rethrow
 * it in managed code. Object arguments go through their type's getCPtr, which turns null into a
 * zero handle.
 */
namespace NorviVia.Common
{
	using NorviVia.Common.Interfaces;
	using NorviVia.Common.Serialization;
	using System;
	
	public class IGameRules : global::System.IDisposable {
	  /// <summary>
	  /// HandleRef pairs the native address with this wrapper. The garbage collector then keeps the
	  /// wrapper alive until a native call using it returns, so the finalizer cannot delete the
	  /// object in the middle of that call.
	  /// </summary>
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  /// <summary>
	  /// True when this wrapper must delete the native object. Wrappers built around returned
	  /// pointers, as in GetCurrentGameRules, pass false, so their Dispose leaves the object alone.
	  /// </summary>
	  protected bool swigCMemOwn;
	
	  internal IGameRules(global::System.IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  /// <summary>
	  /// Lets other wrappers hand this object to native code. A null wrapper becomes a zero handle
	  /// instead of throwing, so native code receives a null pointer.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IGameRules obj) {
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  /// <summary>
	  /// Runs Dispose when the caller never did, so an owned native object is still released once
	  /// the wrapper is collected.
	  /// </summary>
	  ~IGameRules() {
	    Dispose();
	  }
	
	  /// <summary>
	  /// The first call deletes an owned native object and zeroes the handle; later calls find a
	  /// zero handle and only reach SuppressFinalize. The ownership flag is cleared before delete,
	  /// so no later call issues delete again for this pointer. Example: a wrapper from
	  /// GetCurrentGameRules has swigCMemOwn false, so Dispose only zeroes its handle.
	  /// </summary>
	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	        if(swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_IGameRules(swigCPtr);
	        }
	        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	      }
	      // Runs on every path, including when the handle was already zero, so a disposed wrapper
	      // is never finalized.
	      global::System.GC.SuppressFinalize(this);
	    }
	  }
	
	  /// <summary>
	  /// Returns the native decision on whether the client on channelId is kept after disconnecting
	  /// for cause. When a native exception is pending it is rethrown and ret is discarded.
	  /// </summary>
	  public virtual bool ShouldKeepClient(int channelId, _CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause cause, string desc) {
	    bool ret = GlobalPINVOKE.IGameRules_ShouldKeepClient(swigCPtr, channelId, _CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause.getCPtr(cause), desc);
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  public virtual void PrecacheLevel() {
	    GlobalPINVOKE.IGameRules_PrecacheLevel(swigCPtr);
	  }
	
	  /// <summary>
	  /// The enum crosses as its int value, so EGameResourceType members must keep the numbers the
	  /// native side reads.
	  /// </summary>
	  public virtual void PrecacheLevelResource(string resourceName, EGameResourceType resourceType) {
	    GlobalPINVOKE.IGameRules_PrecacheLevelResource(swigCPtr, resourceName, (int)resourceType);
	  }
	
	  /// <summary>
	  /// The result is constructed with true as its ownership argument, unlike the pointer getters
	  /// in this file, which pass false.
	  /// </summary>
	  public virtual XmlNodeRef FindPrecachedXmlFile(string sFilename) {
	    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.IGameRules_FindPrecachedXmlFile(swigCPtr, sFilename), true);
	    return ret;
	  }
	
	  public virtual void OnDisconnect(_CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause cause, string desc) {
	    GlobalPINVOKE.IGameRules_OnDisconnect(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause.getCPtr(cause), desc);
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// OnClientConnect and OnClientEnteredGame return the native bool directly and make no
	  /// pending-exception check.
	  /// </summary>
	  public virtual bool OnClientConnect(int channelId, bool isReset) {
	    bool ret = GlobalPINVOKE.IGameRules_OnClientConnect(swigCPtr, channelId, isReset);
	    return ret;
	  }
	
	  public virtual void OnClientDisconnect(int channelId, _CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause cause, string desc, bool keepClient) {
	    GlobalPINVOKE.IGameRules_OnClientDisconnect(swigCPtr, channelId, _CyvoDex_cs_SWIGTYPE_p_EDisconnectionCause.getCPtr(cause), desc, keepClient);
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public virtual bool OnClientEnteredGame(int channelId, bool isReset) {
	    bool ret = GlobalPINVOKE.IGameRules_OnClientEnteredGame(swigCPtr, channelId, isReset);
	    return ret;
	  }
	
	  public virtual void OnEntitySpawn(IEntity pEntity) {
	    GlobalPINVOKE.IGameRules_OnEntitySpawn(swigCPtr, IEntity.getCPtr(pEntity));
	  }
	
	  public virtual void OnEntityRemoved(IEntity pEntity) {
	    GlobalPINVOKE.IGameRules_OnEntityRemoved(swigCPtr, IEntity.getCPtr(pEntity));
	  }
	
	  public virtual void OnEntityReused(IEntity pEntity, SEntitySpawnParams arg1, uint prevId) {
	    GlobalPINVOKE.IGameRules_OnEntityReused(swigCPtr, IEntity.getCPtr(pEntity), SEntitySpawnParams.getCPtr(arg1), prevId);
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Seven SendTextMessage overloads drop trailing parameters one at a time: p3, p2, p1, p0,
	  /// channelId, then to. Each calls its own numbered native entry point rather than filling the
	  /// omitted values here. Example: SendTextMessage(type, msg) reaches
	  /// IGameRules_SendTextMessage__SWIG_6 with only the type as an int and the message.
	  /// </summary>
	  public virtual void SendTextMessage(ETextMessageType type, string msg, uint to, int channelId, string p0, string p1, string p2, string p3) {
	    GlobalPINVOKE.IGameRules_SendTextMessage__SWIG_0(swigCPtr, (int)type, msg, to, channelId, p0, p1, p2, p3);
	  }
	
	  public virtual void SendTextMessage(ETextMessageType type, string msg, uint to, int channelId, string p0, string p1, string p2) {
	    GlobalPINVOKE.IGameRules_SendTextMessage__SWIG_1(swigCPtr, (int)type, msg, to, channelId, p0, p1, p2);
	  }
	
	  public virtual void SendTextMessage(ETextMessageType type, string msg, uint to, int channelId, string p0, string p1) {
	    GlobalPINVOKE.IGameRules_SendTextMessage__SWIG_2(swigCPtr, (int)type, msg, to, channelId, p0, p1);
	  }
	
	  public virtual void SendTextMessage(ETextMessageType type, string msg, uint to, int channelId, string p0) {
	    GlobalPINVOKE.IGameRules_SendTextMessage__SWIG_3(swigCPtr, (int)type, msg, to, channelId, p0);
	  }
	
	  public virtual void SendTextMessage(ETextMessageType type, string msg, uint to, int channelId) {
	    GlobalPINVOKE.IGameRules_SendTextMessage__SWIG_4(swigCPtr, (int)type, msg, to, channelId);
	  }
	
	  public virtual void SendTextMessage(ETextMessageType type, string msg, uint to) {
	    GlobalPINVOKE.IGameRules_SendTextMessage__SWIG_5(swigCPtr, (int)type, msg, to);
	  }
	
	  public virtual void SendTextMessage(ETextMessageType type, string msg) {
	    GlobalPINVOKE.IGameRules_SendTextMessage__SWIG_6(swigCPtr, (int)type, msg);
	  }
	
	  /// <summary>
	  /// The chat type crosses as an int, and sourceId and targetId are passed unchanged.
	  /// </summary>
	  public virtual void SendChatMessage(EChatMessageType type, uint sourceId, uint targetId, string msg) {
	    GlobalPINVOKE.IGameRules_SendChatMessage(swigCPtr, (int)type, sourceId, targetId, msg);
	  }
	
	  /// <summary>
	  /// ClientHit and ServerHit pass the same HitInfo handle to different native entry points, and
	  /// both rethrow a pending native exception.
	  /// </summary>
	  public virtual void ClientHit(HitInfo hitInfo) {
	    GlobalPINVOKE.IGameRules_ClientHit(swigCPtr, HitInfo.getCPtr(hitInfo));
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  public virtual void ServerHit(HitInfo hitInfo) {
	    GlobalPINVOKE.IGameRules_ServerHit(swigCPtr, HitInfo.getCPtr(hitInfo));
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Hit types can be looked up by a uint crc or by a type string, each through its own native
	  /// function. GetHitType maps an id back to a name.
	  /// </summary>
	  public virtual int GetHitTypeId(uint crc) {
	    int ret = GlobalPINVOKE.IGameRules_GetHitTypeId__SWIG_0(swigCPtr, crc);
	    return ret;
	  }
	
	  public virtual int GetHitTypeId(string type) {
	    int ret = GlobalPINVOKE.IGameRules_GetHitTypeId__SWIG_1(swigCPtr, type);
	    return ret;
	  }
	
	  public virtual string GetHitType(int id) {
	    string ret = GlobalPINVOKE.IGameRules_GetHitType(swigCPtr, id);
	    return ret;
	  }
	
	  public virtual void OnVehicleDestroyed(uint id) {
	    GlobalPINVOKE.IGameRules_OnVehicleDestroyed(swigCPtr, id);
	  }
	
	  /// <summary>
	  /// The ratio is forwarded as given; no range check is made here.
	  /// </summary>
	  public virtual void OnVehicleSubmerged(uint id, float ratio) {
	    GlobalPINVOKE.IGameRules_OnVehicleSubmerged(swigCPtr, id, ratio);
	  }
	
	  public virtual bool CanEnterVehicle(uint playerId) {
	    bool ret = GlobalPINVOKE.IGameRules_CanEnterVehicle(swigCPtr, playerId);
	    return ret;
	  }
	
	  /// <summary>
	  /// Nothing here checks that CreateEntityRespawnData ran for an id before
	  /// ScheduleEntityRespawn or AbortEntityRespawn. A caller can test this first with
	  /// HasEntityRespawnData.
	  /// </summary>
	  public virtual void CreateEntityRespawnData(uint entityId) {
	    GlobalPINVOKE.IGameRules_CreateEntityRespawnData(swigCPtr, entityId);
	  }
	
	  public virtual bool HasEntityRespawnData(uint entityId) {
	    bool ret = GlobalPINVOKE.IGameRules_HasEntityRespawnData(swigCPtr, entityId);
	    return ret;
	  }
	
	  public virtual void ScheduleEntityRespawn(uint entityId, bool unique, float timer) {
	    GlobalPINVOKE.IGameRules_ScheduleEntityRespawn(swigCPtr, entityId, unique, timer);
	  }
	
	  public virtual void AbortEntityRespawn(uint entityId, bool destroyData) {
	    GlobalPINVOKE.IGameRules_AbortEntityRespawn(swigCPtr, entityId, destroyData);
	  }
	
	  public virtual void ScheduleEntityRemoval(uint entityId, float timer, bool visibility) {
	    GlobalPINVOKE.IGameRules_ScheduleEntityRemoval(swigCPtr, entityId, timer, visibility);
	  }
	
	  public virtual void AbortEntityRemoval(uint entityId) {
	    GlobalPINVOKE.IGameRules_AbortEntityRemoval(swigCPtr, entityId);
	  }
	
	  public virtual void AddHitListener(IHitListener pHitListener) {
	    GlobalPINVOKE.IGameRules_AddHitListener(swigCPtr, IHitListener.getCPtr(pHitListener));
	  }
	
	  public virtual void RemoveHitListener(IHitListener pHitListener) {
	    GlobalPINVOKE.IGameRules_RemoveHitListener(swigCPtr, IHitListener.getCPtr(pHitListener));
	  }

	  /// <summary>
	  /// The collision record is passed by handle, so a null argument arrives as a zero pointer. A
	  /// pending native exception is rethrown before ret is returned.
	  /// </summary>
	  public virtual bool OnCollision(SGameCollision arg0) {
	    bool ret = GlobalPINVOKE.IGameRules_OnCollision(swigCPtr, SGameCollision.getCPtr(arg0));
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }
	
	  public virtual void OnCollision_NotifyAI(EventPhys pEvent) {
	    GlobalPINVOKE.IGameRules_OnCollision_NotifyAI(swigCPtr, EventPhys.getCPtr(pEvent));
	  }
	
	  public virtual void ShowStatus() {
	    GlobalPINVOKE.IGameRules_ShowStatus(swigCPtr);
	  }
	
	  public virtual bool IsTimeLimited() {
	    bool ret = GlobalPINVOKE.IGameRules_IsTimeLimited(swigCPtr);
	    return ret;
	  }
	
	  /// <summary>
	  /// Remaining time crosses as a float in both directions; SetRemainingGameTime takes seconds,
	  /// and nothing here clamps negative values.
	  /// </summary>
	  public virtual float GetRemainingGameTime() {
	    float ret = GlobalPINVOKE.IGameRules_GetRemainingGameTime(swigCPtr);
	    return ret;
	  }
	
	  public virtual void SetRemainingGameTime(float seconds) {
	    GlobalPINVOKE.IGameRules_SetRemainingGameTime(swigCPtr, seconds);
	  }
	
	  public virtual void ClearAllMigratingPlayers() {
	    GlobalPINVOKE.IGameRules_ClearAllMigratingPlayers(swigCPtr);
	  }
	
	  /// <summary>
	  /// channelID is a ushort, so only values from 0 to 65535 can be passed. The uint result comes
	  /// straight from native code.
	  /// </summary>
	  public virtual uint SetChannelForMigratingPlayer(string name, ushort channelID) {
	    uint ret = GlobalPINVOKE.IGameRules_SetChannelForMigratingPlayer(swigCPtr, name, channelID);
	    return ret;
	  }
	
	  public virtual void StoreMigratingPlayer(IActor pActor) {
	    GlobalPINVOKE.IGameRules_StoreMigratingPlayer(swigCPtr, IActor.getCPtr(pActor));
	  }
	
	  public virtual string GetTeamName(int teamId) {
	    string ret = GlobalPINVOKE.IGameRules_GetTeamName(swigCPtr, teamId);
	    return ret;
	  }
	
	  /// <summary>
	  /// Managed view of a native collision record whose fields are read and written directly in
	  /// native memory through the properties. Setting a property changes the native struct at
	  /// once, and nothing is cached here.
	  /// </summary>
	  public class SGameCollision : global::System.IDisposable {
	    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	    protected bool swigCMemOwn;
	
	    internal SGameCollision(global::System.IntPtr cPtr, bool cMemoryOwn) {
	      swigCMemOwn = cMemoryOwn;
	      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	    }
	
	    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SGameCollision obj) {
	      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	    }
	
	    ~SGameCollision() {
	      Dispose();
	    }
	
	    /// <summary>
	    /// Deletes through delete_IGameRules_SGameCollision only when this wrapper owns the record,
	    /// as it does when built by the public constructor.
	    /// </summary>
	    public virtual void Dispose() {
	      lock(this) {
	        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	          if(swigCMemOwn) {
	            swigCMemOwn = false;
	            GlobalPINVOKE.delete_IGameRules_SGameCollision(swigCPtr);
	          }
	          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	        }
	        global::System.GC.SuppressFinalize(this);
	      }
	    }
	
	    /// <summary>
	    /// Getters in this class wrap the stored pointer without ownership and return null for a
	    /// zero pointer. Each read makes a new wrapper, so two reads of one field are not
	    /// reference-equal. Setters store the value's handle, so assigning null stores a zero
	    /// pointer.
	    /// </summary>
	    public EventPhysCollision pCollision {
	      set {
	        GlobalPINVOKE.IGameRules_SGameCollision_pCollision_set(swigCPtr, EventPhysCollision.getCPtr(value));
	      } 
	      get {
	        global::System.IntPtr cPtr = GlobalPINVOKE.IGameRules_SGameCollision_pCollision_get(swigCPtr);
	        EventPhysCollision ret = (cPtr == global::System.IntPtr.Zero) ? null : new EventPhysCollision(cPtr, false);
	        return ret;
	      } 
	    }
	
	    public _CyvoDex_cs_SWIGTYPE_p_IGameObject pSrc {
	      set {
	        GlobalPINVOKE.IGameRules_SGameCollision_pSrc_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IGameObject.getCPtr(value));
	      } 
	      get {
	        global::System.IntPtr cPtr = GlobalPINVOKE.IGameRules_SGameCollision_pSrc_get(swigCPtr);
	        _CyvoDex_cs_SWIGTYPE_p_IGameObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IGameObject(cPtr, false);
	        return ret;
	      } 
	    }
	
	    public _CyvoDex_cs_SWIGTYPE_p_IGameObject pTrg {
	      set {
	        GlobalPINVOKE.IGameRules_SGameCollision_pTrg_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IGameObject.getCPtr(value));
	      } 
	      get {
	        global::System.IntPtr cPtr = GlobalPINVOKE.IGameRules_SGameCollision_pTrg_get(swigCPtr);
	        _CyvoDex_cs_SWIGTYPE_p_IGameObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IGameObject(cPtr, false);
	        return ret;
	      } 
	    }
	
	    public IEntity pSrcEntity {
	      set {
	        GlobalPINVOKE.IGameRules_SGameCollision_pSrcEntity_set(swigCPtr, IEntity.getCPtr(value));
	      } 
	      get {
	        global::System.IntPtr cPtr = GlobalPINVOKE.IGameRules_SGameCollision_pSrcEntity_get(swigCPtr);
	        IEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new IEntity(cPtr, false);
	        return ret;
	      } 
	    }
	
	    public IEntity pTrgEntity {
	      set {
	        GlobalPINVOKE.IGameRules_SGameCollision_pTrgEntity_set(swigCPtr, IEntity.getCPtr(value));
	      } 
	      get {
	        global::System.IntPtr cPtr = GlobalPINVOKE.IGameRules_SGameCollision_pTrgEntity_get(swigCPtr);
	        IEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new IEntity(cPtr, false);
	        return ret;
	      } 
	    }
	
	    /// <summary>
	    /// Allocates a new native record and takes ownership, so Dispose or finalization deletes
	    /// it.
	    /// </summary>
	    public SGameCollision() : this(GlobalPINVOKE.new_IGameRules_SGameCollision(), true) {
	    }
	
	  }

	}
}

/*
 * Exposes the native entity system to managed code: each public method forwards to a matching
 * GlobalPINVOKE entry point along with the stored handle. Wrapper arguments become handles through
 * their getCPtr, so null becomes a zero pointer. Returned native pointers become new wrappers, or
 * null when zero, and nearly all of these wrappers are non-owning. Methods whose native side can
 * report an error check SWIGPendingException right after the call and rethrow it in managed code.
 * Overloads that differ only in trailing arguments call separate native entry points, suffixed
 * _SWIG_0, _SWIG_1 and so on.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntitySystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Instances come only from native pointers. Whether Dispose deletes the native system depends on
  /// the ownership flag given here.
  /// </summary>
  internal IEntitySystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntitySystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owning wrapper that is never disposed still deletes the
  /// native system when it is collected.
  /// </summary>
  ~IEntitySystem() {
    Dispose();
  }

  /// <summary>
  /// lock(this) makes concurrent Dispose calls run one after another. The first call deletes the
  /// native object, if owned, and zeroes the handle, so the second finds a zero handle and does
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntitySystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// OnEditorSimulationModeChanged sends these values as int, so Editing is 0, InGame is 1 and
  /// Simulation is 2. Reordering the members changes what native code receives.
  /// </summary>
  public enum EEditorSimulationMode {
    Editing,
    InGame,
    Simulation
  }

  /// <summary>
  /// The first four members are single bits (1, 2, 4, 8) and can be ORed together. Last equals
  /// OnReused, which is 8, and AllSinkEvents sets all 32 bits.
  /// </summary>
  public enum SinkEventSubscriptions : uint {
    OnBeforeSpawn = (1 << 0),
    OnSpawn = (1 << 1),
    OnRemove = (1 << 2),
    OnReused = (1 << 3),
    Last = OnReused,
    Count = (1 << 2),
    AllSinkEvents = ~0u,
  }

  /// <summary>
  /// Release is a plain native call unrelated to Dispose. It does not zero swigCPtr, so the wrapper
  /// still holds the old pointer afterwards.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IEntitySystem_Release(swigCPtr);
  }

  public virtual void PrePhysicsUpdate() {
    GlobalPINVOKE.IEntitySystem_PrePhysicsUpdate(swigCPtr);
  }

  public virtual void Update() {
    GlobalPINVOKE.IEntitySystem_Update(swigCPtr);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IEntitySystem_Reset(swigCPtr);
  }

  public virtual void Unload() {
    GlobalPINVOKE.IEntitySystem_Unload(swigCPtr);
  }

  public virtual void PurgeHeaps() {
    GlobalPINVOKE.IEntitySystem_PurgeHeaps(swigCPtr);
  }

  public virtual void DeletePendingEntities() {
    GlobalPINVOKE.IEntitySystem_DeletePendingEntities(swigCPtr);
  }

  /// <summary>
  /// The registry wrapper is non-owning, so disposing it does not destroy the registry.
  /// </summary>
  public virtual IEntityClassRegistry GetClassRegistry() {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_GetClassRegistry(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntityClassRegistry(cPtr, false);
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check. If native code reported an error,
  /// that entity wrapper is dropped and the exception is thrown instead.
  /// </summary>
  public virtual IEntity SpawnEntity(SEntitySpawnParams arg0, bool bAutoInit) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_SpawnEntity__SWIG_0(swigCPtr, SEntitySpawnParams.getCPtr(arg0), bAutoInit);
    IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without bAutoInit this calls a separate native overload, so the auto-init behaviour is
  /// whatever that overload applies.
  /// </summary>
  public virtual IEntity SpawnEntity(SEntitySpawnParams arg0) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_SpawnEntity__SWIG_1(swigCPtr, SEntitySpawnParams.getCPtr(arg0));
    IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both pEntity and the params go by handle. A native error surfaces as an exception, not as a
  /// false return.
  /// </summary>
  public virtual bool InitEntity(IEntity pEntity, SEntitySpawnParams arg1) {
    bool ret = GlobalPINVOKE.IEntitySystem_InitEntity(swigCPtr, IEntity.getCPtr(pEntity), SEntitySpawnParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native result becomes null. The IEntity wrapper does not own the entity, so disposing
  /// it does not remove it; removal goes through RemoveEntity.
  /// </summary>
  public virtual IEntity GetEntity(uint id) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_GetEntity(swigCPtr, id);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  /// <summary>
  /// The string is marshalled for the call only. A zero result comes back as null, so callers must
  /// check before using it.
  /// </summary>
  public virtual IEntity FindEntityByName(string sEntityName) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_FindEntityByName(swigCPtr, sEntityName);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  public virtual void ReserveEntityId(uint id) {
    GlobalPINVOKE.IEntitySystem_ReserveEntityId(swigCPtr, id);
  }

  /// <summary>
  /// Returns the id produced by native code unchanged. This wrapper does not track reserved ids.
  /// </summary>
  public virtual uint ReserveUnknownEntityId() {
    uint ret = GlobalPINVOKE.IEntitySystem_ReserveUnknownEntityId(swigCPtr);
    return ret;
  }

  public virtual void RemoveEntity(uint entity, bool bForceRemoveNow) {
    GlobalPINVOKE.IEntitySystem_RemoveEntity__SWIG_0(swigCPtr, entity, bForceRemoveNow);
  }

  /// <summary>
  /// The short overload maps to its own native entry point and passes no flag from managed code.
  /// </summary>
  public virtual void RemoveEntity(uint entity) {
    GlobalPINVOKE.IEntitySystem_RemoveEntity__SWIG_1(swigCPtr, entity);
  }

  public virtual uint GetNumEntities() {
    uint ret = GlobalPINVOKE.IEntitySystem_GetNumEntities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this wrapper is constructed with ownership true, so the returned
  /// object, not this system, is marked as owning that native value.
  /// </summary>
  public virtual _CryEntitySystem_cs_SWIGTYPE_p__smart_ptrT_IEntityIt_t GetEntityIterator() {
    return new _CryEntitySystem_cs_SWIGTYPE_p__smart_ptrT_IEntityIt_t(GlobalPINVOKE.IEntitySystem_GetEntityIterator(swigCPtr), true);
  }

  /// <summary>
  /// The event goes by handle. Native errors come back as a managed exception after the call.
  /// </summary>
  public virtual void SendEventToAll(SEntityEvent arg0) {
    GlobalPINVOKE.IEntitySystem_SendEventToAll(swigCPtr, SEntityEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, so the numbering of EEditorSimulationMode must match what native code
  /// expects.
  /// </summary>
  public virtual void OnEditorSimulationModeChanged(IEntitySystem.EEditorSimulationMode mode) {
    GlobalPINVOKE.IEntitySystem_OnEditorSimulationModeChanged(swigCPtr, (int)mode);
  }

  public virtual void OnLevelLoaded() {
    GlobalPINVOKE.IEntitySystem_OnLevelLoaded(swigCPtr);
  }

  public virtual void OnLevelGameplayStart() {
    GlobalPINVOKE.IEntitySystem_OnLevelGameplayStart(swigCPtr);
  }

  /// <summary>
  /// The query goes by handle, so native code works on the same memory that the
  /// SEntityProximityQuery properties read and write. The int result is returned unchanged unless a
  /// pending exception is thrown.
  /// </summary>
  public virtual int QueryProximity(SEntityProximityQuery query) {
    int ret = GlobalPINVOKE.IEntitySystem_QueryProximity(swigCPtr, SEntityProximityQuery.getCPtr(query));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ResizeProximityGrid(int nWidth, int nHeight) {
    GlobalPINVOKE.IEntitySystem_ResizeProximityGrid(swigCPtr, nWidth, nHeight);
  }

  /// <summary>
  /// pList is an opaque pointer wrapper handed to native code. The returned int comes straight from
  /// native code, and this overload also forwards physFlags.
  /// </summary>
  public virtual int GetPhysicalEntitiesInBox(Vec3 origin, float radius, _CryEntitySystem_cs_SWIGTYPE_p_p_p_IPhysicalEntity pList, int physFlags) {
    int ret = GlobalPINVOKE.IEntitySystem_GetPhysicalEntitiesInBox__SWIG_0(swigCPtr, Vec3.getCPtr(origin), radius, _CryEntitySystem_cs_SWIGTYPE_p_p_p_IPhysicalEntity.getCPtr(pList), physFlags);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPhysicalEntitiesInBox(Vec3 origin, float radius, _CryEntitySystem_cs_SWIGTYPE_p_p_p_IPhysicalEntity pList) {
    int ret = GlobalPINVOKE.IEntitySystem_GetPhysicalEntitiesInBox__SWIG_1(swigCPtr, Vec3.getCPtr(origin), radius, _CryEntitySystem_cs_SWIGTYPE_p_p_p_IPhysicalEntity.getCPtr(pList));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result, such as for a null pPhysEntity handle, is returned as null.
  /// </summary>
  public virtual IEntity GetEntityFromPhysics(IPhysicalEntity pPhysEntity) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_GetEntityFromPhysics(swigCPtr, IPhysicalEntity.getCPtr(pPhysEntity));
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  /// <summary>
  /// Subscriptions arrive as an opaque pointer wrapper, not as a SinkEventSubscriptions value. A
  /// mask built from that enum must first be put into that wrapper type.
  /// </summary>
  public virtual void AddSink(IEntitySystemSink sink, _CryEntitySystem_cs_SWIGTYPE_p_std__underlying_typeT_IEntitySystem__SinkEventSubscriptions_t__type subscriptions) {
    GlobalPINVOKE.IEntitySystem_AddSink(swigCPtr, IEntitySystemSink.getCPtr(sink), _CryEntitySystem_cs_SWIGTYPE_p_std__underlying_typeT_IEntitySystem__SinkEventSubscriptions_t__type.getCPtr(subscriptions));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the sink's handle is passed. The native side matches it to a registration; this class
  /// keeps no list of sinks.
  /// </summary>
  public virtual void RemoveSink(IEntitySystemSink sink) {
    GlobalPINVOKE.IEntitySystem_RemoveSink(swigCPtr, IEntitySystemSink.getCPtr(sink));
  }

  /// <summary>
  /// The one-argument overload calls a separate native entry point, so bResume then takes whatever
  /// value that overload uses.
  /// </summary>
  public virtual void PauseTimers(bool bPause, bool bResume) {
    GlobalPINVOKE.IEntitySystem_PauseTimers__SWIG_0(swigCPtr, bPause, bResume);
  }

  public virtual void PauseTimers(bool bPause) {
    GlobalPINVOKE.IEntitySystem_PauseTimers__SWIG_1(swigCPtr, bPause);
  }

  public virtual bool IsIDUsed(uint nID) {
    bool ret = GlobalPINVOKE.IEntitySystem_IsIDUsed(swigCPtr, nID);
    return ret;
  }

  /// <summary>
  /// Sizer data is collected entirely on the native side through the sizer's handle.
  /// </summary>
  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IEntitySystem_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// Returns a non-owning opaque wrapper around the native system pointer, or null when native
  /// returns zero.
  /// </summary>
  public virtual _CryEntitySystem_cs_SWIGTYPE_p_ISystem GetSystem() {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_GetSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_ISystem(cPtr, false);
  }

  /// <summary>
  /// spawnParams goes by handle, so native code can write into the managed caller's
  /// SEntitySpawnParams object. The bool is the native result.
  /// </summary>
  public virtual bool ExtractArcheTypeLoadParams(XmlNodeRef entityNode, SEntitySpawnParams spawnParams) {
    bool ret = GlobalPINVOKE.IEntitySystem_ExtractArcheTypeLoadParams(swigCPtr, XmlNodeRef.getCPtr(entityNode), SEntitySpawnParams.getCPtr(spawnParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as ExtractArcheTypeLoadParams: it can fill spawnParams through its handle, and
  /// native errors are rethrown after the call.
  /// </summary>
  public virtual bool ExtractEntityLoadParams(XmlNodeRef entityNode, SEntitySpawnParams spawnParams) {
    bool ret = GlobalPINVOKE.IEntitySystem_ExtractEntityLoadParams(swigCPtr, XmlNodeRef.getCPtr(entityNode), SEntitySpawnParams.getCPtr(spawnParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BeginCreateEntities, CreateEntity and EndCreateEntities are independent native calls; this
  /// wrapper enforces no order among them.
  /// </summary>
  public virtual void BeginCreateEntities(int amtToCreate) {
    GlobalPINVOKE.IEntitySystem_BeginCreateEntities(swigCPtr, amtToCreate);
  }

  /// <summary>
  /// outUsingId is an opaque pointer to an unsigned int that native code can write to. Read it
  /// after the call.
  /// </summary>
  public virtual bool CreateEntity(XmlNodeRef entityNode, SEntitySpawnParams pParams, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int outUsingId) {
    bool ret = GlobalPINVOKE.IEntitySystem_CreateEntity(swigCPtr, XmlNodeRef.getCPtr(entityNode), SEntitySpawnParams.getCPtr(pParams), _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(outUsingId));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void EndCreateEntities() {
    GlobalPINVOKE.IEntitySystem_EndCreateEntities(swigCPtr);
  }

  public virtual void LoadEntities(XmlNodeRef objectsNode, bool bIsLoadingLevelFile) {
    GlobalPINVOKE.IEntitySystem_LoadEntities__SWIG_0(swigCPtr, XmlNodeRef.getCPtr(objectsNode), bIsLoadingLevelFile);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extra segmentOffest vector goes by handle to a separate native overload.
  /// </summary>
  public virtual void LoadEntities(XmlNodeRef objectsNode, bool bIsLoadingLevelFile, Vec3 segmentOffest) {
    GlobalPINVOKE.IEntitySystem_LoadEntities__SWIG_1(swigCPtr, XmlNodeRef.getCPtr(objectsNode), bIsLoadingLevelFile, Vec3.getCPtr(segmentOffest));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Listener and layer name are passed per call. No reference is kept here, so removal needs a
  /// wrapper for the same native listener pointer and the same name.
  /// </summary>
  public virtual void AddEntityLayerListener(string szLayerName, IEntityLayerListener pListener, bool bCaseSensitive) {
    GlobalPINVOKE.IEntitySystem_AddEntityLayerListener__SWIG_0(swigCPtr, szLayerName, IEntityLayerListener.getCPtr(pListener), bCaseSensitive);
  }

  public virtual void AddEntityLayerListener(string szLayerName, IEntityLayerListener pListener) {
    GlobalPINVOKE.IEntitySystem_AddEntityLayerListener__SWIG_1(swigCPtr, szLayerName, IEntityLayerListener.getCPtr(pListener));
  }

  public virtual void RemoveEntityLayerListener(string szLayerName, IEntityLayerListener pListener, bool bCaseSensitive) {
    GlobalPINVOKE.IEntitySystem_RemoveEntityLayerListener__SWIG_0(swigCPtr, szLayerName, IEntityLayerListener.getCPtr(pListener), bCaseSensitive);
  }

  public virtual void RemoveEntityLayerListener(string szLayerName, IEntityLayerListener pListener) {
    GlobalPINVOKE.IEntitySystem_RemoveEntityLayerListener__SWIG_1(swigCPtr, szLayerName, IEntityLayerListener.getCPtr(pListener));
  }

  /// <summary>
  /// Returns the native entity id as uint. Converting the GUID by handle can raise a pending
  /// exception, which is thrown here.
  /// </summary>
  public virtual uint FindEntityByGuid(CryGUID guid) {
    uint ret = GlobalPINVOKE.IEntitySystem_FindEntityByGuid(swigCPtr, CryGUID.getCPtr(guid));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IAreaManager GetAreaManager() {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_GetAreaManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAreaManager(cPtr, false);
  }

  public virtual IBreakableManager GetBreakableManager() {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_GetBreakableManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IBreakableManager(cPtr, false);
  }

  /// <summary>
  /// The XML overload checks for a pending native exception, but the string overload below does
  /// not.
  /// </summary>
  public virtual IEntityArchetype LoadEntityArchetype(XmlNodeRef oArchetype) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_LoadEntityArchetype__SWIG_0(swigCPtr, XmlNodeRef.getCPtr(oArchetype));
    IEntityArchetype ret = (cPtr == IntPtr.Zero) ? null : new IEntityArchetype(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IEntityArchetype LoadEntityArchetype(string sArchetype) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_LoadEntityArchetype__SWIG_1(swigCPtr, sArchetype);
    return (cPtr == IntPtr.Zero) ? null : new IEntityArchetype(cPtr, false);
  }

  public virtual void UnloadEntityArchetype(string sArchetype) {
    GlobalPINVOKE.IEntitySystem_UnloadEntityArchetype(swigCPtr, sArchetype);
  }

  /// <summary>
  /// A null pClass passes a zero pointer. A zero result comes back as null.
  /// </summary>
  public virtual IEntityArchetype CreateEntityArchetype(IEntityClass pClass, string sArchetype) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_CreateEntityArchetype(swigCPtr, IEntityClass.getCPtr(pClass), sArchetype);
    return (cPtr == IntPtr.Zero) ? null : new IEntityArchetype(cPtr, false);
  }

  public virtual void RefreshEntityArchetypesInRegistry() {
    GlobalPINVOKE.IEntitySystem_RefreshEntityArchetypesInRegistry(swigCPtr);
  }

  /// <summary>
  /// Only the extension's handle is stored natively. The getter below builds a new non-owning
  /// wrapper each time, not this same managed object.
  /// </summary>
  public virtual void SetEntityArchetypeManagerExtension(IEntityArchetypeManagerExtension pEntityArchetypeManagerExtension) {
    GlobalPINVOKE.IEntitySystem_SetEntityArchetypeManagerExtension(swigCPtr, IEntityArchetypeManagerExtension.getCPtr(pEntityArchetypeManagerExtension));
  }

  public virtual IEntityArchetypeManagerExtension GetEntityArchetypeManagerExtension() {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_GetEntityArchetypeManagerExtension(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntityArchetypeManagerExtension(cPtr, false);
  }

  public virtual void SetNextSpawnId(uint id) {
    GlobalPINVOKE.IEntitySystem_SetNextSpawnId(swigCPtr, id);
  }

  public virtual void ResetAreas() {
    GlobalPINVOKE.IEntitySystem_ResetAreas(swigCPtr);
  }

  public virtual void UnloadAreas() {
    GlobalPINVOKE.IEntitySystem_UnloadAreas(swigCPtr);
  }

  public virtual void DumpEntities() {
    GlobalPINVOKE.IEntitySystem_DumpEntities(swigCPtr);
  }

  public virtual void LockSpawning(bool arg0) {
    GlobalPINVOKE.IEntitySystem_LockSpawning(swigCPtr, arg0);
  }

  public virtual bool OnLoadLevel(string szLevelPath) {
    bool ret = GlobalPINVOKE.IEntitySystem_OnLoadLevel(swigCPtr, szLevelPath);
    return ret;
  }

  /// <summary>
  /// id is a ushort, so layer ids above 65535 cannot be passed. A zero result from native code
  /// becomes null.
  /// </summary>
  public virtual _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer AddLayer(string szName, string szParent, ushort id, bool bHasPhysics, int specs, bool bDefaultLoaded) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_AddLayer(swigCPtr, szName, szParent, id, bHasPhysics, specs, bDefaultLoaded);
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer(cPtr, false);
  }

  public virtual void LoadLayers(string dataFile) {
    GlobalPINVOKE.IEntitySystem_LoadLayers(swigCPtr, dataFile);
  }

  public virtual void LinkLayerChildren() {
    GlobalPINVOKE.IEntitySystem_LinkLayerChildren(swigCPtr);
  }

  public virtual void AddEntityToLayer(string layer, uint id) {
    GlobalPINVOKE.IEntitySystem_AddEntityToLayer(swigCPtr, layer, id);
  }

  public virtual void RemoveEntityFromLayers(uint id) {
    GlobalPINVOKE.IEntitySystem_RemoveEntityFromLayers(swigCPtr, id);
  }

  public virtual void ClearLayers() {
    GlobalPINVOKE.IEntitySystem_ClearLayers(swigCPtr);
  }

  public virtual void EnableDefaultLayers(bool isSerialized) {
    GlobalPINVOKE.IEntitySystem_EnableDefaultLayers__SWIG_0(swigCPtr, isSerialized);
  }

  public virtual void EnableDefaultLayers() {
    GlobalPINVOKE.IEntitySystem_EnableDefaultLayers__SWIG_1(swigCPtr);
  }

  public virtual void EnableLayer(string layer, bool isEnable, bool isSerialized) {
    GlobalPINVOKE.IEntitySystem_EnableLayer__SWIG_0(swigCPtr, layer, isEnable, isSerialized);
  }

  public virtual void EnableLayer(string layer, bool isEnable) {
    GlobalPINVOKE.IEntitySystem_EnableLayer__SWIG_1(swigCPtr, layer, isEnable);
  }

  /// <summary>
  /// pLayers is an opaque pointer to a native string array, and layerCount tells native code how
  /// many entries to read. The overloads drop the listener, then isSerialized, each calling its own
  /// native entry point.
  /// </summary>
  public virtual void EnableLayerSet(_CryEntitySystem_cs_SWIGTYPE_p_p_char pLayers, uint layerCount, bool isSerialized, IEntityLayerSetUpdateListener pListener) {
    GlobalPINVOKE.IEntitySystem_EnableLayerSet__SWIG_0(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_p_char.getCPtr(pLayers), layerCount, isSerialized, IEntityLayerSetUpdateListener.getCPtr(pListener));
  }

  public virtual void EnableLayerSet(_CryEntitySystem_cs_SWIGTYPE_p_p_char pLayers, uint layerCount, bool isSerialized) {
    GlobalPINVOKE.IEntitySystem_EnableLayerSet__SWIG_1(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_p_char.getCPtr(pLayers), layerCount, isSerialized);
  }

  public virtual void EnableLayerSet(_CryEntitySystem_cs_SWIGTYPE_p_p_char pLayers, uint layerCount) {
    GlobalPINVOKE.IEntitySystem_EnableLayerSet__SWIG_2(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_p_char.getCPtr(pLayers), layerCount);
  }

  /// <summary>
  /// A zero native result becomes null. The overload without bCaseSensitive uses its own native
  /// default.
  /// </summary>
  public virtual _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer FindLayer(string szLayerName, bool bCaseSensitive) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_FindLayer__SWIG_0(swigCPtr, szLayerName, bCaseSensitive);
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer(cPtr, false);
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer FindLayer(string szLayerName) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_FindLayer__SWIG_1(swigCPtr, szLayerName);
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer(cPtr, false);
  }

  /// <summary>
  /// The bool comes straight from native code. The two overloads differ only in whether case
  /// sensitivity is passed.
  /// </summary>
  public virtual bool IsLayerEnabled(string layer, bool bMustBeLoaded, bool bCaseSensitive) {
    bool ret = GlobalPINVOKE.IEntitySystem_IsLayerEnabled__SWIG_0(swigCPtr, layer, bMustBeLoaded, bCaseSensitive);
    return ret;
  }

  public virtual bool IsLayerEnabled(string layer, bool bMustBeLoaded) {
    bool ret = GlobalPINVOKE.IEntitySystem_IsLayerEnabled__SWIG_1(swigCPtr, layer, bMustBeLoaded);
    return ret;
  }

  public virtual bool ShouldSerializedEntity(IEntity pEntity) {
    bool ret = GlobalPINVOKE.IEntitySystem_ShouldSerializedEntity(swigCPtr, IEntity.getCPtr(pEntity));
    return ret;
  }

  public virtual void RegisterPhysicCallbacks() {
    GlobalPINVOKE.IEntitySystem_RegisterPhysicCallbacks(swigCPtr);
  }

  public virtual void UnregisterPhysicCallbacks() {
    GlobalPINVOKE.IEntitySystem_UnregisterPhysicCallbacks(swigCPtr);
  }

  public virtual void PurgeDeferredCollisionEvents(bool bForce) {
    GlobalPINVOKE.IEntitySystem_PurgeDeferredCollisionEvents__SWIG_0(swigCPtr, bForce);
  }

  public virtual void PurgeDeferredCollisionEvents() {
    GlobalPINVOKE.IEntitySystem_PurgeDeferredCollisionEvents__SWIG_1(swigCPtr);
  }

  public virtual void ResumePhysicsForSuppressedEntities(bool bWakeUp) {
    GlobalPINVOKE.IEntitySystem_ResumePhysicsForSuppressedEntities(swigCPtr, bWakeUp);
  }

  /// <summary>
  /// writer and reader are opaque stream pointers. Errors raised while native code saves or loads
  /// are rethrown as managed exceptions.
  /// </summary>
  public virtual void SaveInternalState(_CryEntitySystem_cs_SWIGTYPE_p_IDataWriteStream writer) {
    GlobalPINVOKE.IEntitySystem_SaveInternalState(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_IDataWriteStream.getCPtr(writer));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadInternalState(_CryEntitySystem_cs_SWIGTYPE_p_IDataReadStream reader) {
    GlobalPINVOKE.IEntitySystem_LoadInternalState(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_IDataReadStream.getCPtr(reader));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetLayerId(string szLayerName) {
    int ret = GlobalPINVOKE.IEntitySystem_GetLayerId(swigCPtr, szLayerName);
    return ret;
  }

  /// <summary>
  /// The returned native string is marshalled into a new managed string.
  /// </summary>
  public virtual string GetLayerName(int layerId) {
    string ret = GlobalPINVOKE.IEntitySystem_GetLayerName(swigCPtr, layerId);
    return ret;
  }

  public virtual int GetLayerChildCount(string szLayerName) {
    int ret = GlobalPINVOKE.IEntitySystem_GetLayerChildCount(swigCPtr, szLayerName);
    return ret;
  }

  /// <summary>
  /// childIdx is passed unchecked. Valid indices presumably run from 0 to GetLayerChildCount minus
  /// 1, but only native code decides.
  /// </summary>
  public virtual string GetLayerChild(string szLayerName, int childIdx) {
    string ret = GlobalPINVOKE.IEntitySystem_GetLayerChild(swigCPtr, szLayerName, childIdx);
    return ret;
  }

  /// <summary>
  /// maxCount is passed with the mask pointer so native code knows the buffer size. The int result
  /// comes back unchanged.
  /// </summary>
  public virtual int GetVisibleLayerIDs(_CryEntitySystem_cs_SWIGTYPE_p_unsigned_char pLayerMask, uint maxCount) {
    int ret = GlobalPINVOKE.IEntitySystem_GetVisibleLayerIDs(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_char.getCPtr(pLayerMask), maxCount);
    return ret;
  }

  public virtual void ToggleLayerVisibility(string layer, bool isEnabled, bool includeParent) {
    GlobalPINVOKE.IEntitySystem_ToggleLayerVisibility__SWIG_0(swigCPtr, layer, isEnabled, includeParent);
  }

  public virtual void ToggleLayerVisibility(string layer, bool isEnabled) {
    GlobalPINVOKE.IEntitySystem_ToggleLayerVisibility__SWIG_1(swigCPtr, layer, isEnabled);
  }

  public virtual void ToggleLayersBySubstring(string pSearchSubstring, string pExceptionSubstring, bool isEnable) {
    GlobalPINVOKE.IEntitySystem_ToggleLayersBySubstring(swigCPtr, pSearchSubstring, pExceptionSubstring, isEnable);
  }

  /// <summary>
  /// The tree wrapper is non-owning. Release goes through ReleaseBSPTree3D, which takes a
  /// pointer-to-pointer wrapper, not the IBSPTree3D returned here.
  /// </summary>
  public virtual IBSPTree3D CreateBSPTree3D(_CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_DynArrayT_Vec3_tplT_float_t_t_t faceList) {
    IntPtr cPtr = GlobalPINVOKE.IEntitySystem_CreateBSPTree3D(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_DynArrayT_Vec3_tplT_float_t_t_t.getCPtr(faceList));
    IBSPTree3D ret = (cPtr == IntPtr.Zero) ? null : new IBSPTree3D(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ReleaseBSPTree3D(_CryEntitySystem_cs_SWIGTYPE_p_p_IBSPTree3D pTree) {
    GlobalPINVOKE.IEntitySystem_ReleaseBSPTree3D(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_p_IBSPTree3D.getCPtr(pTree));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other members this method is not virtual, so subclasses cannot override it. The
  /// EEvent value is cast to int for the native call.
  /// </summary>
  public void AddEntityEventListener(uint entityId, NorviVia.Common.Cry.Entity.EEvent arg1, IEntityEventListener pListener) {
    GlobalPINVOKE.IEntitySystem_AddEntityEventListener(swigCPtr, entityId, (int)arg1, IEntityEventListener.getCPtr(pListener));
  }

  public void RemoveEntityEventListener(uint entityId, NorviVia.Common.Cry.Entity.EEvent arg1, IEntityEventListener pListener) {
    GlobalPINVOKE.IEntitySystem_RemoveEntityEventListener(swigCPtr, entityId, (int)arg1, IEntityEventListener.getCPtr(pListener));
  }

}

}

/*
 * Wraps native vision-map objects so managed code can create vision IDs, describe observers and
 * observables, register them with a vision map, and query visibility between pairs of IDs. Each
 * class holds a native pointer plus an ownership flag, and every property or method forwards
 * straight to a GlobalPINVOKE entry point, so no state is cached on the managed side. A typical
 * flow creates an ID through IVisionMap.CreateVisionID, fills an ObserverParams or
 * ObservableParams, then passes both to a Register or Changed call before querying IsVisible.
 * Wrappers built with ownership free their native object on Dispose or finalization, and borrowed
 * wrappers never do.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Opaque handle to a native vision ID; managed code only creates, passes and disposes it, with no
/// readable members.
/// </summary>
public class VisionID : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for views into memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code has already produced the pointer; cMemoryOwn decides whether this
  /// wrapper frees it later.
  /// </summary>
  internal VisionID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any call in this file hands the
  /// native side a null pointer rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(VisionID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for callers that never call Dispose; by this point Dispose has not suppressed
  /// finalization.
  /// </summary>
  ~VisionID() {
    Dispose();
  }

  /// <summary>
  /// Idempotent: the first call may delete, and later calls find a zero handle and only reset it
  /// again. The lock keeps an explicit call and the finalizer from deleting the same object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete, so even a re-entrant call during the delete
        // cannot free the pointer a second time.
        swigCMemOwn = false;
        GlobalPINVOKE.delete_VisionID(swigCPtr);
      }
      // Runs for owned and borrowed wrappers alike, so any later call through this instance passes
      // a zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public VisionID() : this(GlobalPINVOKE.new_VisionID(), true) {
  }

}

/// <summary>
/// Settings describing one observer; every property reads or writes the native struct directly, so
/// a change is visible to the vision map only after it is passed to RegisterObserver or
/// ObserverChanged.
/// </summary>
public class ObserverParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObserverParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObserverParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObserverParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GlobalPINVOKE.delete_ObserverParams(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ObserverParams() : this(GlobalPINVOKE.new_ObserverParams(), true) {
  }

  /// <summary>
  /// The setter checks for a pending native exception and throws it, which the plain numeric
  /// setters below do not do.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t callback { set {
      GlobalPINVOKE.ObserverParams_callback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Built with true as the ownership argument, unlike the pointer getters below, which pass
      // false; it is not checked for a zero pointer.
      _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t ret = new _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t(GlobalPINVOKE.ObserverParams_callback_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A zero native pointer comes back as null; otherwise the wrapper is borrowed and must not
  /// outlive this ObserverParams.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_void userData { set {
      GlobalPINVOKE.ObserverParams_userData_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ObserverParams_userData_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor4wRetT_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t userConditionCallback { set {
      GlobalPINVOKE.ObserverParams_userConditionCallback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor4wRetT_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_Functor4wRetT_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t ret = new _CryAISystem_cs_SWIGTYPE_p_Functor4wRetT_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t(GlobalPINVOKE.ObserverParams_userConditionCallback_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a byte, so counts run from 0 to 255; nothing here checks it against MaxSkipListSize
  /// or against the length of skipList.
  /// </summary>
  public byte skipListSize { set {
      GlobalPINVOKE.ObserverParams_skipListSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_skipListSize_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passes and returns only the pointer to the array; the element count lives separately in
  /// skipListSize.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity skipList { set {
      GlobalPINVOKE.ObserverParams_skipList_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ObserverParams_skipList_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
    } 
  }

  public byte faction { set {
      GlobalPINVOKE.ObserverParams_faction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_faction_get(swigCPtr);
    } 
  }

  public uint typeMask { set {
      GlobalPINVOKE.ObserverParams_typeMask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_typeMask_get(swigCPtr);
    } 
  }

  public uint factionsToObserveMask { set {
      GlobalPINVOKE.ObserverParams_factionsToObserveMask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_factionsToObserveMask_get(swigCPtr);
    } 
  }

  public uint typesToObserveMask { set {
      GlobalPINVOKE.ObserverParams_typesToObserveMask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_typesToObserveMask_get(swigCPtr);
    } 
  }

  public float sightRange { set {
      GlobalPINVOKE.ObserverParams_sightRange_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_sightRange_get(swigCPtr);
    } 
  }

  public float fovCos { set {
      GlobalPINVOKE.ObserverParams_fovCos_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_fovCos_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns a borrowed Vec3 over the native field, or null for a zero pointer; it stays
  /// valid only while this ObserverParams is alive and undisposed.
  /// </summary>
  public Vec3 eyePosition { set {
      GlobalPINVOKE.ObserverParams_eyePosition_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ObserverParams_eyePosition_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 eyeDirection { set {
      GlobalPINVOKE.ObserverParams_eyeDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ObserverParams_eyeDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// The getter wraps the native result with true as the ownership argument and checks for a
  /// pending native exception before returning.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_CTimeValue updatePeriod { set {
      GlobalPINVOKE.ObserverParams_updatePeriod_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_CTimeValue ret = new _CryAISystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.ObserverParams_updatePeriod_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint entityId { set {
      GlobalPINVOKE.ObserverParams_entityId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_entityId_get(swigCPtr);
    } 
  }

  public uint raycastFlags { set {
      GlobalPINVOKE.ObserverParams_raycastFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObserverParams_raycastFlags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Read from native code once, when the class is initialized, and never refreshed afterwards.
  /// </summary>
  public readonly static int MaxSkipListSize = GlobalPINVOKE.ObserverParams_MaxSkipListSize_get();
}

/// <summary>
/// Settings describing one observable target; like ObserverParams, every property is a pass-through
/// to the native struct.
/// </summary>
public class ObservableParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObservableParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObservableParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObservableParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GlobalPINVOKE.delete_ObservableParams(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ObservableParams() : this(GlobalPINVOKE.new_ObservableParams(), true) {
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t callback { set {
      GlobalPINVOKE.ObservableParams_callback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t ret = new _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t(GlobalPINVOKE.ObservableParams_callback_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_void userData { set {
      GlobalPINVOKE.ObservableParams_userData_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ObservableParams_userData_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public uint typeMask { set {
      GlobalPINVOKE.ObservableParams_typeMask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObservableParams_typeMask_get(swigCPtr);
    } 
  }

  public byte faction { set {
      GlobalPINVOKE.ObservableParams_faction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObservableParams_faction_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Byte count of positions, from 0 to 255; it is not checked against MaxPositionCount here.
  /// </summary>
  public byte observablePositionsCount { set {
      GlobalPINVOKE.ObservableParams_observablePositionsCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObservableParams_observablePositionsCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Only one Vec3 handle crosses the boundary; the count of positions is held in
  /// observablePositionsCount.
  /// </summary>
  public Vec3 observablePositions { set {
      GlobalPINVOKE.ObservableParams_observablePositions_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ObservableParams_observablePositions_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public byte skipListSize { set {
      GlobalPINVOKE.ObservableParams_skipListSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObservableParams_skipListSize_get(swigCPtr);
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity skipList { set {
      GlobalPINVOKE.ObservableParams_skipList_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ObservableParams_skipList_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
    } 
  }

  public uint entityId { set {
      GlobalPINVOKE.ObservableParams_entityId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObservableParams_entityId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Crosses as an int; the getter casts whatever native value it receives, so a value with no
  /// named enum member still comes back as an EObservableMode.
  /// </summary>
  public EObservableMode mode {
    set {
      GlobalPINVOKE.ObservableParams_mode_set(swigCPtr, (int)value);
    } 
    get {
      return (EObservableMode)GlobalPINVOKE.ObservableParams_mode_get(swigCPtr);
    } 
  }

  public float collectFullStatisticsOnObservableMaxRange { set {
      GlobalPINVOKE.ObservableParams_collectFullStatisticsOnObservableMaxRange_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ObservableParams_collectFullStatisticsOnObservableMaxRange_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Both limits are read once at class initialization, like ObserverParams.MaxSkipListSize.
  /// </summary>
  public readonly static int MaxPositionCount = GlobalPINVOKE.ObservableParams_MaxPositionCount_get();
  public readonly static int MaxSkipListSize = GlobalPINVOKE.ObservableParams_MaxSkipListSize_get();
}

/// <summary>
/// Managed face of a native vision map, with no public constructor, so instances come only from
/// code that already holds a native pointer. Every virtual method forwards to native code with the
/// same arguments, converting wrappers to handles.
/// </summary>
public class IVisionMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVisionMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVisionMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVisionMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GlobalPINVOKE.delete_IVisionMap(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like ClearPriorityMap and Update, this checks for no pending native exception after the call.
  /// </summary>
  public virtual void Reset() {
    GlobalPINVOKE.IVisionMap_Reset(swigCPtr);
  }

  /// <summary>
  /// The returned VisionID owns its native object, so disposing it frees the ID even if it is still
  /// registered.
  /// </summary>
  public virtual VisionID CreateVisionID(string name) {
    VisionID ret = new VisionID(GlobalPINVOKE.IVisionMap_CreateVisionID(swigCPtr, name), true);
    return ret;
  }

  /// <summary>
  /// Takes handles to both arguments for the duration of the call; a null ObserverParams passes a
  /// zero pointer.
  /// </summary>
  public virtual void RegisterObserver(VisionID observerID, ObserverParams arg1) {
    GlobalPINVOKE.IVisionMap_RegisterObserver(swigCPtr, VisionID.getCPtr(observerID), ObserverParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnregisterObserver(VisionID observerID) {
    GlobalPINVOKE.IVisionMap_UnregisterObserver(swigCPtr, VisionID.getCPtr(observerID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RegisterObservable(VisionID observableID, ObservableParams arg1) {
    GlobalPINVOKE.IVisionMap_RegisterObservable(swigCPtr, VisionID.getCPtr(observableID), ObservableParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnregisterObservable(VisionID observableID) {
    GlobalPINVOKE.IVisionMap_UnregisterObservable(swigCPtr, VisionID.getCPtr(observableID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hint is passed through unchanged; its meaning is defined only on the native side.
  /// </summary>
  public virtual void ObserverChanged(VisionID observerID, ObserverParams arg1, uint hint) {
    GlobalPINVOKE.IVisionMap_ObserverChanged(swigCPtr, VisionID.getCPtr(observerID), ObserverParams.getCPtr(arg1), hint);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ObservableChanged(VisionID observableID, ObservableParams arg1, uint hint) {
    GlobalPINVOKE.IVisionMap_ObservableChanged(swigCPtr, VisionID.getCPtr(observableID), ObservableParams.getCPtr(arg1), hint);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards one entry to the native priority map; ClearPriorityMap removes all entries again.
  /// </summary>
  public virtual void AddPriorityMapEntry(PriorityMapEntry priorityMapEntry) {
    GlobalPINVOKE.IVisionMap_AddPriorityMapEntry(swigCPtr, PriorityMapEntry.getCPtr(priorityMapEntry));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearPriorityMap() {
    GlobalPINVOKE.IVisionMap_ClearPriorityMap(swigCPtr);
  }

  /// <summary>
  /// Both IDs go across as handles, and a pending native exception is thrown before the boolean
  /// result is returned.
  /// </summary>
  public virtual bool IsVisible(VisionID observerID, VisionID observableID) {
    bool ret = GlobalPINVOKE.IVisionMap_IsVisible(swigCPtr, VisionID.getCPtr(observerID), VisionID.getCPtr(observableID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native float as it is, with no clamping or scaling on the managed side.
  /// </summary>
  public virtual float GetNormalizedVisibiliy(VisionID observerID, VisionID observableID) {
    float ret = GlobalPINVOKE.IVisionMap_GetNormalizedVisibiliy(swigCPtr, VisionID.getCPtr(observerID), VisionID.getCPtr(observableID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise it returns a borrowed view, so disposing it never
  /// frees the map's copy. The wrapper is built before the exception check, so a pending exception
  /// discards it.
  /// </summary>
  public virtual ObserverParams GetObserverParams(VisionID observerID) {
    IntPtr cPtr = GlobalPINVOKE.IVisionMap_GetObserverParams(swigCPtr, VisionID.getCPtr(observerID));
    ObserverParams ret = (cPtr == IntPtr.Zero) ? null : new ObserverParams(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ObservableParams GetObservableParams(VisionID observableID) {
    IntPtr cPtr = GlobalPINVOKE.IVisionMap_GetObservableParams(swigCPtr, VisionID.getCPtr(observableID));
    ObservableParams ret = (cPtr == IntPtr.Zero) ? null : new ObservableParams(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// frameTime is handed to native code unchanged; the managed side does no timing of its own.
  /// </summary>
  public virtual void Update(float frameTime) {
    GlobalPINVOKE.IVisionMap_Update(swigCPtr, frameTime);
  }

}

/// <summary>
/// Exposes only native allocation and cleanup; no other members are shown.
/// </summary>
public class VisionMapHelpers : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VisionMapHelpers(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VisionMapHelpers obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VisionMapHelpers() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GlobalPINVOKE.delete_VisionMapHelpers(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public VisionMapHelpers() : this(GlobalPINVOKE.new_VisionMapHelpers(), true) {
  }

}

/// <summary>
/// Wraps a native source of faction data; apart from its lifetime, its one operation is Load.
/// </summary>
public class IFactionDataSource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IFactionDataSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFactionDataSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFactionDataSource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        GlobalPINVOKE.delete_IFactionDataSource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native result of loading into factionMap; a null map passes a zero handle, and a
  /// pending native exception is thrown instead of returning.
  /// </summary>
  public virtual bool Load(IFactionMap factionMap) {
    bool ret = GlobalPINVOKE.IFactionDataSource_Load(swigCPtr, IFactionMap.getCPtr(factionMap));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Exposes native engine globals, constants and free functions as static members of one partial
 * class, each forwarding to a matching GlobalPINVOKE entry point. Constants are read from native
 * code on every access rather than cached here, and enum-typed ones are cast from the native
 * integer. Calls that take wrapper objects pass their native pointers through getCPtr. Many then
 * check the pending-exception slot and rethrow, so a native error surfaces as a managed exception.
 * Pointer results become a new wrapper object on each call, or null when the native pointer is
 * zero. Settable globals write straight into native state that every reader shares.
 */
using System;

namespace NorviVia.Common {

public partial class Global {
  /// <summary>
  /// Each event constant is fetched from native code on every read and cast from int to EEvent.
  /// That cast does not check that the value is a defined member, so whatever the native side
  /// returns comes through unchanged.
  /// </summary>
  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_ACTIVATE_FLOW_NODE_OUTPUT { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_ACTIVATE_FLOW_NODE_OUTPUT_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_EDITOR_PROPERTY_CHANGED { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_EDITOR_PROPERTY_CHANGED_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_COMPONENT_PROPERTY_CHANGED { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_COMPONENT_PROPERTY_CHANGED_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_RELOAD_SCRIPT { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_RELOAD_SCRIPT_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_ACTIVATED { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_ACTIVATED_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_DEACTIVATED { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_DEACTIVATED_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_SET_AUTHORITY { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_SET_AUTHORITY_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_NET_BECOME_LOCAL_PLAYER { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_NET_BECOME_LOCAL_PLAYER_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_ADD_TO_RADAR { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_ADD_TO_RADAR_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_REMOVE_FROM_RADAR { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_REMOVE_FROM_RADAR_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_SET_NAME { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_SET_NAME_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_AUDIO_TRIGGER_STARTED { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_AUDIO_TRIGGER_STARTED_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_AUDIO_TRIGGER_ENDED { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_AUDIO_TRIGGER_ENDED_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_SLOT_CHANGED { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_SLOT_CHANGED_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_PHYSICAL_TYPE_CHANGED { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_PHYSICAL_TYPE_CHANGED_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_SPAWNED_REMOTELY { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_SPAWNED_REMOTELY_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_PREPHYSICSUPDATE { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_PREPHYSICSUPDATE_get();
  } } 

  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_UPDATE { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_UPDATE_get();
  } } 

  /// <summary>
  /// Each access is a fresh native call, so code that reads it repeatedly, for example in a loop
  /// condition, makes that call on every iteration; reading it once into a local avoids this.
  /// </summary>
  public static NorviVia.Common.Cry.Entity.EEvent ENTITY_EVENT_LAST { get {
    return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.ENTITY_EVENT_LAST_get();
  } } 

  /// <summary>
  /// The enum is converted to its underlying int before crossing to native code. The 64-bit result
  /// is returned as the native side computes it, with no managed check on the argument.
  /// </summary>
  public static ulong ENTITY_EVENT_BIT(NorviVia.Common.Cry.Entity.EEvent arg0) {
    return GlobalPINVOKE.ENTITY_EVENT_BIT((int)arg0);
  }

  /// <summary>
  /// The archive and GUID wrappers go by native pointer, along with the two strings. The return
  /// value is captured first and the pending-exception slot is checked afterwards, so if native
  /// code flagged an error the result is dropped and that exception is thrown instead.
  /// </summary>
  public static bool Serialize(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive ar, CryGUID guid, string szName, string szLabel) {
    bool ret = GlobalPINVOKE.Serialize__SWIG_0(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), CryGUID.getCPtr(guid), szName, szLabel);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as the four-argument overload, but it calls a separate native entry point that takes
  /// no label.
  /// </summary>
  public static bool Serialize(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive ar, CryGUID guid, string szName) {
    bool ret = GlobalPINVOKE.Serialize__SWIG_1(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), CryGUID.getCPtr(guid), szName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the string-serializer wrapper instead of a CryGUID and otherwise follows the same
  /// pointer passing and pending-exception check as the other Serialize overloads.
  /// </summary>
  public static bool Serialize(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive ar, CryGUID.StringUtils.SGuidStringSerializer value, string name, string label) {
    bool ret = GlobalPINVOKE.Serialize__SWIG_2(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), CryGUID.StringUtils.SGuidStringSerializer.getCPtr(value), name, label);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// partId crosses by value, while nLevels and nSlotBits go as native int pointers that the native
  /// function can read or write through. A pending native error is rethrown before the result is
  /// returned.
  /// </summary>
  public static int ParsePartId(int partId, _CryEntitySystem_cs_SWIGTYPE_p_int nLevels, _CryEntitySystem_cs_SWIGTYPE_p_int nSlotBits) {
    int ret = GlobalPINVOKE.ParsePartId(partId, _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(nLevels), _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(nSlotBits));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain value pass-through: both ints go to native code, and its int result comes back with no
  /// pending-exception check.
  /// </summary>
  public static int AllocPartIdRange(int partId, int nSlots) {
    int ret = GlobalPINVOKE.AllocPartIdRange(partId, nSlots);
    return ret;
  }

  public static int GetSlotIdx(int partId, int level) {
    int ret = GlobalPINVOKE.GetSlotIdx__SWIG_0(partId, level);
    return ret;
  }

  /// <summary>
  /// The one-argument overload uses its own native entry point, so how the level is chosen without
  /// an argument is decided natively rather than here.
  /// </summary>
  public static int GetSlotIdx(int partId) {
    int ret = GlobalPINVOKE.GetSlotIdx__SWIG_1(partId);
    return ret;
  }

  /// <summary>
  /// Read from native code on each access, like the other integer constants in this class.
  /// </summary>
  public static int EFF_INVALID_DEVICE_INDEX { get {
    return GlobalPINVOKE.EFF_INVALID_DEVICE_INDEX_get();
  } } 

  /// <summary>
  /// These comparison helpers put the string on the left and a TKeyName on the right. The string is
  /// marshalled as is and the key goes by its native pointer; each rethrows a pending native error
  /// after the call.
  /// </summary>
  public static bool op_NotEqual(string str, TKeyName n) {
    bool ret = GlobalPINVOKE.op_NotEqual__SWIG_15(str, TKeyName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool op_LessThan(string str, TKeyName n) {
    bool ret = GlobalPINVOKE.op_LessThan(str, TKeyName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool op_GreaterThan(string str, TKeyName n) {
    bool ret = GlobalPINVOKE.op_GreaterThan(str, TKeyName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three port values come back as 16-bit unsigned ints straight from native globals on each
  /// read.
  /// </summary>
  public static ushort kDefaultHostListenPort { get {
    return GlobalPINVOKE.kDefaultHostListenPort_get();
  } } 

  public static ushort kDefaultDiscoverySerivceListenPost { get {
    return GlobalPINVOKE.kDefaultDiscoverySerivceListenPost_get();
  } } 

  public static ushort kDefaultFileTransferServicePort { get {
    return GlobalPINVOKE.kDefaultFileTransferServicePort_get();
  } } 

  /// <summary>
  /// Each read builds a new CryUserID around the native pointer, or returns null when that pointer
  /// is zero. The false argument is the wrapper's ownership flag, which in SWIG's convention means
  /// the wrapper does not free the native object.
  /// </summary>
  public static CryUserID CryUserInvalidID { get {
    IntPtr cPtr = GlobalPINVOKE.CryUserInvalidID_get();
    CryUserID ret = (cPtr == IntPtr.Zero) ? null : new CryUserID(cPtr, false);
    return ret;
  } } 

  /// <summary>
  /// The archive and smart-pointer wrappers go by native pointer. This overload differs from the
  /// entity-system ones only in its wrapper types and native entry point.
  /// </summary>
  public static bool Serialize(_CryMovie_cs_SWIGTYPE_p_Serialization__IArchive ar, _CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t ptr, string name, string label) {
    bool ret = GlobalPINVOKE.Serialize(_CryMovie_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), _CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t.getCPtr(ptr), name, label);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both results are cast to int for the native call and the int answer is cast back, so which
  /// result counts as worse is decided entirely in native code.
  /// </summary>
  public static EMessageSendResult WorstMessageSendResult(EMessageSendResult r1, EMessageSendResult r2) {
    EMessageSendResult ret = (EMessageSendResult)GlobalPINVOKE.WorstMessageSendResult((int)r1, (int)r2);
    return ret;
  }

  /// <summary>
  /// Unlike most constants here, this one has a setter. Assigning writes the native global, so
  /// every later read, through this property or from native code, sees the new string.
  /// </summary>
  public static string LOCAL_CONNECTION_STRING { get {
    return GlobalPINVOKE.LOCAL_CONNECTION_STRING_get();
  } set {
    GlobalPINVOKE.LOCAL_CONNECTION_STRING_set(value);
  } } 

  /// <summary>
  /// Settable in the same way as LOCAL_CONNECTION_STRING; the value lives in shared native state,
  /// not in a managed field.
  /// </summary>
  public static string NULL_CONNECTION_STRING { get {
    return GlobalPINVOKE.NULL_CONNECTION_STRING_get();
  } set {
    GlobalPINVOKE.NULL_CONNECTION_STRING_set(value);
  } } 

  public static uint MaxProfilesPerAspect { get {
    return GlobalPINVOKE.MaxProfilesPerAspect_get();
  } } 

  public static uint DEMO_PLAYBACK_SEQ_NUMBER { get {
    return GlobalPINVOKE.DEMO_PLAYBACK_SEQ_NUMBER_get();
  } } 

  public static int MAXIMUM_PULSES_PER_STATE { get {
    return GlobalPINVOKE.MAXIMUM_PULSES_PER_STATE_get();
  } } 

  public static int CREATE_CHANNEL_ERROR_SIZE { get {
    return GlobalPINVOKE.CREATE_CHANNEL_ERROR_SIZE_get();
  } } 

  /// <summary>
  /// These values are fetched from native code on each access and returned unchanged; no masking or
  /// shifting is done on the managed side.
  /// </summary>
  public static int NPRIMS { get {
    return GlobalPINVOKE.NPRIMS_get();
  } } 

  public static int IFEAT_LOG2 { get {
    return GlobalPINVOKE.IFEAT_LOG2_get();
  } } 

  public static int IDXMASK { get {
    return GlobalPINVOKE.IDXMASK_get();
  } } 

  public static int TRIEND { get {
    return GlobalPINVOKE.TRIEND_get();
  } } 

  /// <summary>
  /// Wrapped like CryUserInvalidID, with a new IPhysicalEntity on each read. Two reads are
  /// therefore never the same object reference, even when they wrap the same native pointer, so
  /// compare them by their getCPtr pointer rather than by reference equality.
  /// </summary>
  public static IPhysicalEntity WORLD_ENTITY { get {
    IntPtr cPtr = GlobalPINVOKE.WORLD_ENTITY_get();
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  } } 

  /// <summary>
  /// Each parameter type has its own native entry point, and C# overload resolution picks among
  /// them. An int literal such as 5 reaches the int version, 1.0 reaches the double version, and
  /// only a value typed as float, such as 1.0f, reaches the float check.
  /// </summary>
  public static bool is_unused(float x) {
    return GlobalPINVOKE.is_unused__SWIG_0(x);
  }

  public static bool is_unused(int x) {
    return GlobalPINVOKE.is_unused__SWIG_1(x);
  }

  public static bool is_unused(uint x) {
    return GlobalPINVOKE.is_unused__SWIG_2(x);
  }

  public static bool is_unused(double x) {
    return GlobalPINVOKE.is_unused__SWIG_8(x);
  }

  /// <summary>
  /// Both collision-class wrappers go by native pointer, and the int result is returned after any
  /// pending native error has been rethrown.
  /// </summary>
  public static int IgnoreCollision(SCollisionClass a, SCollisionClass b) {
    int ret = GlobalPINVOKE.IgnoreCollision(SCollisionClass.getCPtr(a), SCollisionClass.getCPtr(b));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int NMAXWHEELS { get {
    return GlobalPINVOKE.NMAXWHEELS_get();
  } } 

  public static int BOP_NEWIDX0 { get {
    return GlobalPINVOKE.BOP_NEWIDX0_get();
  } } 

  public static int EVENT_TYPES_NUM { get {
    return GlobalPINVOKE.EVENT_TYPES_NUM_get();
  } } 

  /// <summary>
  /// Exposed as a method rather than a property, so each call runs the native function again.
  /// </summary>
  public static float IlluminanceThreshold() {
    float ret = GlobalPINVOKE.IlluminanceThreshold();
    return ret;
  }

  /// <summary>
  /// Both floats cross by value. The one-argument overload below calls a separate native entry
  /// point and leaves the threshold to native code.
  /// </summary>
  public static float GetRadiationRadius(float fIntensity, float fThreshold) {
    float ret = GlobalPINVOKE.GetRadiationRadius__SWIG_0(fIntensity, fThreshold);
    return ret;
  }

  public static float GetRadiationRadius(float fIntensity) {
    float ret = GlobalPINVOKE.GetRadiationRadius__SWIG_1(fIntensity);
    return ret;
  }

  public static float VIRTUAL_SCREEN_WIDTH { get {
    return GlobalPINVOKE.VIRTUAL_SCREEN_WIDTH_get();
  } } 

  public static float VIRTUAL_SCREEN_HEIGHT { get {
    return GlobalPINVOKE.VIRTUAL_SCREEN_HEIGHT_get();
  } } 

  public static int MAX_GSM_LODS_NUM { get {
    return GlobalPINVOKE.MAX_GSM_LODS_NUM_get();
  } } 

  public static int MAX_GSM_CACHED_LODS_NUM { get {
    return GlobalPINVOKE.MAX_GSM_CACHED_LODS_NUM_get();
  } } 

  public static float DRAW_NEAREST_MIN { get {
    return GlobalPINVOKE.DRAW_NEAREST_MIN_get();
  } } 

  public static float DRAW_NEAREST_MAX { get {
    return GlobalPINVOKE.DRAW_NEAREST_MAX_get();
  } } 

  public static float RENDERER_LIGHT_UNIT_SCALE { get {
    return GlobalPINVOKE.RENDERER_LIGHT_UNIT_SCALE_get();
  } } 

  /// <summary>
  /// The three UICONFIG getters return strings marshalled from native code on each call.
  /// </summary>
  public static string GetLayerType_UICONFIG() {
    string ret = GlobalPINVOKE.GetLayerType_UICONFIG();
    return ret;
  }

  public static string GetQuadLayer_UICONFIG() {
    string ret = GlobalPINVOKE.GetQuadLayer_UICONFIG();
    return ret;
  }

  public static string GetQuadLayerType_UICONFIG() {
    string ret = GlobalPINVOKE.GetQuadLayerType_UICONFIG();
    return ret;
  }

  /// <summary>
  /// IsQuadLayer and IsScene3DLayer test an id natively. The SafeCast methods below take the same
  /// uint id and cast the native int result to the layer enums.
  /// </summary>
  public static bool IsQuadLayer(uint id) {
    bool ret = GlobalPINVOKE.IsQuadLayer(id);
    return ret;
  }

  public static bool IsScene3DLayer(uint id) {
    bool ret = GlobalPINVOKE.IsScene3DLayer(id);
    return ret;
  }

  /// <summary>
  /// The cast from the native int to EQuadLayers is unchecked in C#, so whatever value native code
  /// picks for an id comes through as is.
  /// </summary>
  public static NorviVia.Common.RenderLayer.EQuadLayers SafeCastToQuadLayer(uint id) {
    NorviVia.Common.RenderLayer.EQuadLayers ret = (NorviVia.Common.RenderLayer.EQuadLayers)GlobalPINVOKE.SafeCastToQuadLayer(id);
    return ret;
  }

  public static NorviVia.Common.RenderLayer.ESceneLayers SafeCastToScene3DLayer(uint id) {
    NorviVia.Common.RenderLayer.ESceneLayers ret = (NorviVia.Common.RenderLayer.ESceneLayers)GlobalPINVOKE.SafeCastToScene3DLayer(id);
    return ret;
  }

  /// <summary>
  /// The global environment pointer is shared with native code. The setter stores the wrapper's
  /// native pointer, and the getter wraps whatever pointer is stored, again on each read.
  /// </summary>
  public static SSystemGlobalEnvironment gEnv {
    set {
      // Only the native pointer is stored. This class keeps no reference to the managed object
      // passed in.
      GlobalPINVOKE.gEnv_set(SSystemGlobalEnvironment.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.gEnv_get();
      // A zero native pointer yields null, so callers must handle null here.
      SSystemGlobalEnvironment ret = (cPtr == IntPtr.Zero) ? null : new SSystemGlobalEnvironment(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Wrapped the same way as gEnv: null for a zero pointer, otherwise a new wrapper with the false
  /// ownership flag on each call.
  /// </summary>
  public static ISystem GetISystem() {
    IntPtr cPtr = GlobalPINVOKE.GetISystem();
    ISystem ret = (cPtr == IntPtr.Zero) ? null : new ISystem(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the system's native pointer and the module name. Nothing is returned and no pending
  /// native error is checked.
  /// </summary>
  public static void ModuleInitISystem(ISystem pSystem, string moduleName) {
    GlobalPINVOKE.ModuleInitISystem(ISystem.getCPtr(pSystem), moduleName);
  }

  /// <summary>
  /// Settable native integer: both reads and writes go straight to the native global each time.
  /// </summary>
  public static int g_iTraceAllocations { get {
    return GlobalPINVOKE.g_iTraceAllocations_get();
  } set {
    GlobalPINVOKE.g_iTraceAllocations_set(value);
  } } 

  /// <summary>
  /// Both enums are cast to int for the native call, and the message string is passed as is.
  /// </summary>
  public static void CryWarning(EValidatorModule arg0, EValidatorSeverity arg1, string arg2) {
    GlobalPINVOKE.CryWarning((int)arg0, (int)arg1, arg2);
  }

  /// <summary>
  /// Each read wraps the native vector with the ownership flag set to true, unlike the pointer
  /// getters above, and never returns null. A pending native error is rethrown after the wrapper is
  /// built.
  /// </summary>
  public static _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t g_moduleCommands { get {
    _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t ret = new _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t(GlobalPINVOKE.g_moduleCommands_get(), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } set {
    // Passes the given vector's native pointer to the native setter, then rethrows any pending
    // native error.
    GlobalPINVOKE.g_moduleCommands_set(_CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  } } 

  /// <summary>
  /// Works like g_moduleCommands, with the same true ownership flag on each read and the same error
  /// checks on both accessors.
  /// </summary>
  public static _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t g_moduleCVars { get {
    _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t ret = new _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t(GlobalPINVOKE.g_moduleCVars_get(), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } set {
    GlobalPINVOKE.g_moduleCVars_set(_CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  } } 

  /// <summary>
  /// These logging calls each take one ready-made string and no further arguments, so any
  /// formatting must be done in C# before the call.
  /// </summary>
  public static void CryLog(string arg0) {
    GlobalPINVOKE.CryLog(arg0);
  }

  public static void CryComment(string arg0) {
    GlobalPINVOKE.CryComment(arg0);
  }

  public static void CryLogAlways(string arg0) {
    GlobalPINVOKE.CryLogAlways(arg0);
  }

  /// <summary>
  /// Destination, source and sync go as native pointers from their wrappers, while size and flags
  /// go by value. The call returns no result and has no pending-error check.
  /// </summary>
  public static void cryAsyncMemcpy(_CrySystem_cs_SWIGTYPE_p_void dst, _CrySystem_cs_SWIGTYPE_p_void src, uint size, int nFlags, _CrySystem_cs_SWIGTYPE_p_int sync) {
    GlobalPINVOKE.cryAsyncMemcpy(_CrySystem_cs_SWIGTYPE_p_void.getCPtr(dst), _CrySystem_cs_SWIGTYPE_p_void.getCPtr(src), size, nFlags, _CrySystem_cs_SWIGTYPE_p_int.getCPtr(sync));
  }

  /// <summary>
  /// A zero native FILE pointer becomes null, so callers test the result before using it. Otherwise
  /// the wrapper is built with the false ownership flag.
  /// </summary>
  public static _CrySystem_cs_SWIGTYPE_p_FILE fxopen(string file, string mode, bool bGameRelativePath) {
    IntPtr cPtr = GlobalPINVOKE.fxopen__SWIG_0(file, mode, bGameRelativePath);
    _CrySystem_cs_SWIGTYPE_p_FILE ret = (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_FILE(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This two-argument form has its own native entry point and takes no game-relative flag.
  /// </summary>
  public static _CrySystem_cs_SWIGTYPE_p_FILE fxopen(string file, string mode) {
    IntPtr cPtr = GlobalPINVOKE.fxopen__SWIG_1(file, mode);
    _CrySystem_cs_SWIGTYPE_p_FILE ret = (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_FILE(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Duration and text go by value, and nothing is returned.
  /// </summary>
  public static void CryPerfHUDWarning(float duration, string arg1) {
    GlobalPINVOKE.CryPerfHUDWarning(duration, arg1);
  }

  /// <summary>
  /// The thread queries below return the native results unchanged, with no managed state involved.
  /// </summary>
  public static uint GetWorkerThreadId() {
    uint ret = GlobalPINVOKE.GetWorkerThreadId();
    return ret;
  }

  public static bool IsWorkerThread() {
    bool ret = GlobalPINVOKE.IsWorkerThread();
    return ret;
  }

  public static bool IsBlockingWorkerThread() {
    bool ret = GlobalPINVOKE.IsBlockingWorkerThread();
    return ret;
  }

  public static bool InvokeAsJob(string pJobName) {
    bool ret = GlobalPINVOKE.InvokeAsJob(pJobName);
    return ret;
  }

  /// <summary>
  /// The 64-bit value passes through unchanged in both directions. Marking it and testing it with
  /// IsPullPtrMarked are both done in native code.
  /// </summary>
  public static long MarkPullPtrThatWeAreWaitingOnASemaphore(long nOrgValue) {
    long ret = GlobalPINVOKE.MarkPullPtrThatWeAreWaitingOnASemaphore(nOrgValue);
    return ret;
  }

  public static bool IsPullPtrMarked(long nOrgValue) {
    bool ret = GlobalPINVOKE.IsPullPtrMarked(nOrgValue);
    return ret;
  }

  /// <summary>
  /// The job state goes by native pointer. The boolean is returned only if no native error is
  /// pending; otherwise that error is thrown.
  /// </summary>
  public static bool CryWaitForJob(NorviVia.Common.JobManager.SJobState rJobState) {
    bool ret = GlobalPINVOKE.CryWaitForJob(NorviVia.Common.JobManager.SJobState.getCPtr(rJobState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Note the argument order: this overload takes the StringBuilder first with an int size, while
  /// the later overload takes a uint size first. A StringBuilder is marshalled as a writable buffer
  /// sized by its capacity, so give it at least pathSize characters of capacity before the call.
  /// </summary>
  public static void CryGetExecutableFolder(System.Text.StringBuilder szOutPath, int pathSize) {
    GlobalPINVOKE.CryGetExecutableFolder__SWIG_0(szOutPath, pathSize);
  }

  /// <summary>
  /// The startup parameters go by native pointer and the manual-loop flag by value. If a native
  /// error is pending, it is thrown in place of the result.
  /// </summary>
  public static bool CryInitializeEngine(_ForwardDeclarations_cs_SWIGTYPE_p_SSystemInitParams startupParams, bool bManualEngineLoop) {
    bool ret = GlobalPINVOKE.CryInitializeEngine__SWIG_0(_ForwardDeclarations_cs_SWIGTYPE_p_SSystemInitParams.getCPtr(startupParams), bManualEngineLoop);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above but without the flag, on a separate native entry point.
  /// </summary>
  public static bool CryInitializeEngine(_ForwardDeclarations_cs_SWIGTYPE_p_SSystemInitParams startupParams) {
    bool ret = GlobalPINVOKE.CryInitializeEngine__SWIG_1(_ForwardDeclarations_cs_SWIGTYPE_p_SSystemInitParams.getCPtr(startupParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void CryDebugBreak() {
    GlobalPINVOKE.CryDebugBreak();
  }

  /// <summary>
  /// Both sleeps take milliseconds as uint, so a negative int cast in becomes a very long wait;
  /// casting -1 gives 4294967295.
  /// </summary>
  public static void CrySleep(uint dwMilliseconds) {
    GlobalPINVOKE.CrySleep(dwMilliseconds);
  }

  public static void CryLowLatencySleep(uint dwMilliseconds) {
    GlobalPINVOKE.CryLowLatencySleep(dwMilliseconds);
  }

  /// <summary>
  /// The style enum is cast to int, and the native int answer is cast back to EQuestionResult
  /// without a range check.
  /// </summary>
  public static EQuestionResult CryMessageBox(string lpText, string lpCaption, EMessageBox uType) {
    EQuestionResult ret = (EQuestionResult)GlobalPINVOKE.CryMessageBox__SWIG_0(lpText, lpCaption, (int)uType);
    return ret;
  }

  public static EQuestionResult CryMessageBox(string lpText, string lpCaption) {
    EQuestionResult ret = (EQuestionResult)GlobalPINVOKE.CryMessageBox__SWIG_1(lpText, lpCaption);
    return ret;
  }

  /// <summary>
  /// These wide-string overloads take wrapped native wchar_t pointers rather than C# strings, so
  /// the caller supplies native memory that holds the text.
  /// </summary>
  public static EQuestionResult CryMessageBox(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t lpText, _ForwardDeclarations_cs_SWIGTYPE_p_wchar_t lpCaption, EMessageBox uType) {
    EQuestionResult ret = (EQuestionResult)GlobalPINVOKE.CryMessageBox__SWIG_2(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t.getCPtr(lpText), _ForwardDeclarations_cs_SWIGTYPE_p_wchar_t.getCPtr(lpCaption), (int)uType);
    return ret;
  }

  public static EQuestionResult CryMessageBox(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t lpText, _ForwardDeclarations_cs_SWIGTYPE_p_wchar_t lpCaption) {
    EQuestionResult ret = (EQuestionResult)GlobalPINVOKE.CryMessageBox__SWIG_3(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t.getCPtr(lpText), _ForwardDeclarations_cs_SWIGTYPE_p_wchar_t.getCPtr(lpCaption));
    return ret;
  }

  /// <summary>
  /// The file and directory helpers below return the native results directly, with no pending-error
  /// check.
  /// </summary>
  public static bool CryCreateDirectory(string lpPathName) {
    bool ret = GlobalPINVOKE.CryCreateDirectory(lpPathName);
    return ret;
  }

  public static bool CryDirectoryExists(string szPath) {
    bool ret = GlobalPINVOKE.CryDirectoryExists(szPath);
    return ret;
  }

  /// <summary>
  /// Size comes first and the buffer second, in the same order as CryGetWritableDirectory and the
  /// uint overload of CryGetExecutableFolder. As with the other buffer calls, the capacity should
  /// cover pathSize.
  /// </summary>
  public static void CryGetCurrentDirectory(uint pathSize, System.Text.StringBuilder szOutPath) {
    GlobalPINVOKE.CryGetCurrentDirectory(pathSize, szOutPath);
  }

  public static short CryGetAsyncKeyState(int vKey) {
    short ret = GlobalPINVOKE.CryGetAsyncKeyState(vKey);
    return ret;
  }

  public static uint CryGetFileAttributes(string lpFileName) {
    uint ret = GlobalPINVOKE.CryGetFileAttributes(lpFileName);
    return ret;
  }

  /// <summary>
  /// Returns the native int result as is, in addition to writing into szOutPath.
  /// </summary>
  public static int CryGetWritableDirectory(uint pathSize, System.Text.StringBuilder szOutPath) {
    int ret = GlobalPINVOKE.CryGetWritableDirectory(pathSize, szOutPath);
    return ret;
  }

  public static void CryGetExecutableFolder(uint pathSize, System.Text.StringBuilder szOutPath) {
    GlobalPINVOKE.CryGetExecutableFolder__SWIG_1(pathSize, szOutPath);
  }

  public static void CryFindEngineRootFolder(uint pathSize, System.Text.StringBuilder szOutPath) {
    GlobalPINVOKE.CryFindEngineRootFolder(pathSize, szOutPath);
  }

  public static void CrySetCurrentWorkingDirectory(string szWorkingDirectory) {
    GlobalPINVOKE.CrySetCurrentWorkingDirectory(szWorkingDirectory);
  }

  public static void CryFindRootFolderAndSetAsCurrentWorkingDirectory() {
    GlobalPINVOKE.CryFindRootFolderAndSetAsCurrentWorkingDirectory();
  }

  public static void CryHeapCheck() {
    GlobalPINVOKE.CryHeapCheck();
  }

  /// <summary>
  /// The attribute mask goes by value as a uint, and the native success flag is returned unchanged.
  /// </summary>
  public static bool CrySetFileAttributes(string lpFileName, uint dwFileAttributes) {
    bool ret = GlobalPINVOKE.CrySetFileAttributes(lpFileName, dwFileAttributes);
    return ret;
  }

  public static uint CryGetCurrentThreadId() {
    uint ret = GlobalPINVOKE.CryGetCurrentThreadId();
    return ret;
  }

  /// <summary>
  /// Returns the native 64-bit value as a long, with no conversion on the managed side.
  /// </summary>
  public static long CryGetTicks() {
    long ret = GlobalPINVOKE.CryGetTicks();
    return ret;
  }

  /// <summary>
  /// TlsAlloc returns a uint index, and TlsGetValue and TlsSetValue each take a uint index.
  /// </summary>
  public static uint TlsAlloc() {
    uint ret = GlobalPINVOKE.TlsAlloc();
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer read is zero; otherwise it returns a wrapper with the
  /// false ownership flag.
  /// </summary>
  public static _ForwardDeclarations_cs_SWIGTYPE_p_void TlsGetValue(uint dwTlsIndex) {
    IntPtr cPtr = GlobalPINVOKE.TlsGetValue(dwTlsIndex);
    _ForwardDeclarations_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _ForwardDeclarations_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The value goes as its wrapper's native pointer, and the native int result is returned as is.
  /// </summary>
  public static int TlsSetValue(uint dwTlsIndex, _ForwardDeclarations_cs_SWIGTYPE_p_void lpTlsValue) {
    int ret = GlobalPINVOKE.TlsSetValue(dwTlsIndex, _ForwardDeclarations_cs_SWIGTYPE_p_void.getCPtr(lpTlsValue));
    return ret;
  }

  /// <summary>
  /// Takes a single message string, so any formatting is done beforehand, as with the logging
  /// calls.
  /// </summary>
  public static void CryFatalError(string arg0) {
    GlobalPINVOKE.CryFatalError(arg0);
  }

  /// <summary>
  /// Each ToString overload wraps the native string result with the ownership flag set to true and
  /// skips the null check used elsewhere. Because they are static and take an argument, they
  /// overload object.ToString rather than override it.
  /// </summary>
  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(bool val) {
    _ForwardDeclarations_cs_SWIGTYPE_p_string ret = new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_0(val), true);
    return ret;
  }

  /// <summary>
  /// FromString takes the target as a native pointer plus the string to parse, and returns a bool.
  /// A pending native error is thrown instead of that result.
  /// </summary>
  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_bool val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_0(_ForwardDeclarations_cs_SWIGTYPE_p_bool.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(char val) {
    _ForwardDeclarations_cs_SWIGTYPE_p_string ret = new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_1(val), true);
    return ret;
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_char val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_1(_ForwardDeclarations_cs_SWIGTYPE_p_char.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wide-char overload passes its value as a native wchar_t pointer. Unlike the bool and char
  /// forms, it checks for a pending native error after the call.
  /// </summary>
  public static _ForwardDeclarations_cs_SWIGTYPE_p_string ToString(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t val) {
    _ForwardDeclarations_cs_SWIGTYPE_p_string ret = new _ForwardDeclarations_cs_SWIGTYPE_p_string(GlobalPINVOKE.ToString__SWIG_2(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t.getCPtr(val)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FromString(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t val, string s) {
    bool ret = GlobalPINVOKE.FromString__SWIG_2(_ForwardDeclarations_cs_SWIGTYPE_p_wchar_t.getCPtr(val), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

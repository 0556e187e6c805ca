/*
 * Wraps one native global-environment structure behind a handle so managed code can read and
 * replace its subsystem pointers, flags and strings, and call its mode queries. Every property and
 * method forwards straight to a matching GlobalPINVOKE entry point along with swigCPtr, and
 * nothing is cached on the managed side, so each read shows the native state at that moment.
 * Pointer-valued getters wrap a non-zero result in a new non-owning wrapper and turn a zero result
 * into null. Setters pass the value's handle from its getCPtr. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native structure.
 */
using System.Runtime.InteropServices;
namespace NorviVia.Common {
public class SSystemGlobalEnvironment:System.IDisposable{
  /// <summary>
  /// Holds the native address together with this wrapper. During each native call, the HandleRef
  /// stops the garbage collector from finalizing the wrapper, which would otherwise free the
  /// structure while the call still uses it. Dispose replaces it with a zero handle. No member
  /// checks for that zero handle before calling out, so an instance must not be used after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native structure. The public constructor sets it
  /// to true and every wrapper returned by a getter here gets false. Dispose clears it before
  /// deleting, so the delete happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native address without allocating anything. Pass cMemoryOwn as true only
  /// when this wrapper alone should free that memory; otherwise two owners would each try to delete
  /// it.
  /// </summary>
  internal SSystemGlobalEnvironment(nint cPtr,bool cMemoryOwn){
    swigCMemOwn=cMemoryOwn;swigCPtr=new System.Runtime.InteropServices.HandleRef(this,cPtr);}
  /// <summary>
  /// Gives other interop code the raw handle to pass to native calls. A null wrapper maps to a zero
  /// handle, so a null argument reaches native code as a null pointer instead of throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SSystemGlobalEnvironment obj){
    if(obj!=null){return obj.swigCPtr;}return new System.Runtime.InteropServices.HandleRef((SSystemGlobalEnvironment)null,System.IntPtr.Zero);}
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. For an owning
  /// wrapper, this frees the native structure when the garbage collector collects the wrapper.
  /// </summary>
  ~SSystemGlobalEnvironment(){Dispose();}
  /// <summary>
  /// Locks so that an explicit Dispose and the finalizer thread cannot both delete. Deletes only
  /// when the handle is non-zero and this wrapper owns it, then zeroes the handle either way. A
  /// second call finds a zero handle and does nothing. For example, a wrapper from new
  /// SSystemGlobalEnvironment() deletes once, while one built with cMemoryOwn false only forgets
  /// its address. SuppressFinalize sits outside the checks, so it runs on every call.
  /// </summary>
  public virtual void Dispose(){lock(this){if(swigCPtr.Handle!=System.IntPtr.Zero){if(swigCMemOwn){swigCMemOwn=false;GlobalPINVOKE.delete_SSystemGlobalEnvironment(swigCPtr);}swigCPtr=new System.Runtime.InteropServices.HandleRef(null,System.IntPtr.Zero);}System.GC.SuppressFinalize(this);}}
  /// <summary>
  /// Each read makes a new wrapper around whatever address native code returns, so two reads give
  /// different managed objects even for the same address. Compare them by handle, not by reference.
  /// The wrapper is created non-owning, so disposing it releases nothing on the native side.
  /// </summary>
  public IDialogSystem pDialogSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pDialogSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IDialogSystem(cPtr,false);}
    // Passes only the value's handle. HandleRef keeps the value wrapper alive for this call alone,
    // so the caller must keep an owning value alive for as long as native code may use the stored
    // address. Null becomes a zero handle.
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pDialogSystem_set(swigCPtr,IDialogSystem.getCPtr(value));}}
  public I3DEngine p3DEngine {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_p3DEngine_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new I3DEngine(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_p3DEngine_set(swigCPtr,I3DEngine.getCPtr(value));}}
  /// <summary>
  /// Follows the same wrap-on-read, handle-on-write pattern as the dialog-system property above. A
  /// null result here means the native field held a zero address at the moment of the read.
  /// </summary>
  public INetwork pNetwork {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pNetwork_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new INetwork(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pNetwork_set(swigCPtr,INetwork.getCPtr(value));}}
  public INetContext pNetContext {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pNetContext_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new INetContext(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pNetContext_set(swigCPtr,INetContext.getCPtr(value));}}
  /// <summary>
  /// The property type is an opaque handle wrapper. It goes through the same null check and
  /// non-owning construction as the other pointer properties, so disposing the result never frees
  /// the native object.
  /// </summary>
  public _CrySystem_cs_SWIGTYPE_p_ICryLobby pLobby {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pLobby_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_ICryLobby(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pLobby_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_ICryLobby.getCPtr(value));}}
  public IScriptSystem pScriptSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pScriptSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IScriptSystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pScriptSystem_set(swigCPtr,IScriptSystem.getCPtr(value));}}
  public IPhysicalWorld pPhysicalWorld {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pPhysicalWorld_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IPhysicalWorld(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pPhysicalWorld_set(swigCPtr,IPhysicalWorld.getCPtr(value));}}
  public _CrySystem_cs_SWIGTYPE_p_IFlowSystem pFlowSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pFlowSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_IFlowSystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pFlowSystem_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_IFlowSystem.getCPtr(value));}}
  /// <summary>
  /// The getter makes a fresh non-owning wrapper on each access. Repeated reads inside a loop
  /// therefore allocate repeatedly; read once into a local when the address is not expected to
  /// change.
  /// </summary>
  public IInput pInput {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pInput_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IInput(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pInput_set(swigCPtr,IInput.getCPtr(value));}}
  public IStatoscope pStatoscope {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pStatoscope_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IStatoscope(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pStatoscope_set(swigCPtr,IStatoscope.getCPtr(value));}}
  public ICryPak pCryPak {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pCryPak_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new ICryPak(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pCryPak_set(swigCPtr,ICryPak.getCPtr(value));}}
  public IFileChangeMonitor pFileChangeMonitor {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pFileChangeMonitor_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IFileChangeMonitor(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pFileChangeMonitor_set(swigCPtr,IFileChangeMonitor.getCPtr(value));}}
  public IProfileLogSystem pProfileLogSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pProfileLogSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IProfileLogSystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pProfileLogSystem_set(swigCPtr,IProfileLogSystem.getCPtr(value));}}
  public IParticleManager pParticleManager {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pParticleManager_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IParticleManager(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pParticleManager_set(swigCPtr,IParticleManager.getCPtr(value));}}
  public IOpticsManager pOpticsManager {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pOpticsManager_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IOpticsManager(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pOpticsManager_set(swigCPtr,IOpticsManager.getCPtr(value));}}
  public IFrameProfileSystem pFrameProfileSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pFrameProfileSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IFrameProfileSystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pFrameProfileSystem_set(swigCPtr,IFrameProfileSystem.getCPtr(value));}}
  /// <summary>
  /// Like every pointer getter here, this returns null when the native field is zero. Callers must
  /// check for null before use, because an unset subsystem comes back as null, not as an exception.
  /// </summary>
  public ITimer pTimer {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pTimer_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new ITimer(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pTimer_set(swigCPtr,ITimer.getCPtr(value));}}
  public ICryFont pCryFont {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pCryFont_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new ICryFont(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pCryFont_set(swigCPtr,ICryFont.getCPtr(value));}}
  public IGameFramework pGameFramework {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pGameFramework_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IGameFramework(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pGameFramework_set(swigCPtr,IGameFramework.getCPtr(value));}}
  public ILocalMemoryUsage pLocalMemoryUsage {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pLocalMemoryUsage_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new ILocalMemoryUsage(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pLocalMemoryUsage_set(swigCPtr,ILocalMemoryUsage.getCPtr(value));}}
  public IEntitySystem pEntitySystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pEntitySystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IEntitySystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pEntitySystem_set(swigCPtr,IEntitySystem.getCPtr(value));}}
  public IConsole pConsole {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pConsole_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IConsole(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pConsole_set(swigCPtr,IConsole.getCPtr(value));}}
  /// <summary>
  /// The type comes from a nested namespace but follows the same rules: non-owning on read,
  /// handle-only on write, null for a zero address.
  /// </summary>
  public NorviVia.Common.CryAudio.IAudioSystem pAudioSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pAudioSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new NorviVia.Common.CryAudio.IAudioSystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pAudioSystem_set(swigCPtr,NorviVia.Common.CryAudio.IAudioSystem.getCPtr(value));}}
  /// <summary>
  /// Reads the native field each time, so a change made by native code between two reads is visible
  /// on the second one without any refresh step.
  /// </summary>
  public ISystem pSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new ISystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pSystem_set(swigCPtr,ISystem.getCPtr(value));}}
  public ICharacterManager pCharacterManager {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pCharacterManager_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new ICharacterManager(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pCharacterManager_set(swigCPtr,ICharacterManager.getCPtr(value));}}
  public IAISystem pAISystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pAISystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IAISystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pAISystem_set(swigCPtr,IAISystem.getCPtr(value));}}
  public ILog pLog {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pLog_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new ILog(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pLog_set(swigCPtr,ILog.getCPtr(value));}}
  public ICodeCheckpointMgr pCodeCheckpointMgr {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pCodeCheckpointMgr_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new ICodeCheckpointMgr(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pCodeCheckpointMgr_set(swigCPtr,ICodeCheckpointMgr.getCPtr(value));}}
  public IMovieSystem pMovieSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pMovieSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IMovieSystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pMovieSystem_set(swigCPtr,IMovieSystem.getCPtr(value));}}
  public INameTable pNameTable {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pNameTable_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new INameTable(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pNameTable_set(swigCPtr,INameTable.getCPtr(value));}}
  /// <summary>
  /// Each access creates a new wrapper, as with the other pointer fields. Holding the returned
  /// object does not keep the native object alive, because ownership stays with native code.
  /// </summary>
  public IRenderer pRenderer {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pRenderer_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IRenderer(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pRenderer_set(swigCPtr,IRenderer.getCPtr(value));}}
  public IRenderAuxGeom pAuxGeomRenderer {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pAuxGeomRenderer_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IRenderAuxGeom(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pAuxGeomRenderer_set(swigCPtr,IRenderAuxGeom.getCPtr(value));}}
  public IHardwareMouse pHardwareMouse {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pHardwareMouse_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IHardwareMouse(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pHardwareMouse_set(swigCPtr,IHardwareMouse.getCPtr(value));}}
  public IMaterialEffects pMaterialEffects {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pMaterialEffects_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IMaterialEffects(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pMaterialEffects_set(swigCPtr,IMaterialEffects.getCPtr(value));}}
  /// <summary>
  /// Reads the same kind of wrapper type that GetJobManager below returns. The two use separate
  /// native entry points, and each wraps its own result without ownership.
  /// </summary>
  public NorviVia.Common.JobManager.IJobManager pJobManager {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pJobManager_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new NorviVia.Common.JobManager.IJobManager(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pJobManager_set(swigCPtr,NorviVia.Common.JobManager.IJobManager.getCPtr(value));}}
  public IOverloadSceneManager pOverloadSceneManager {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pOverloadSceneManager_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IOverloadSceneManager(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pOverloadSceneManager_set(swigCPtr,IOverloadSceneManager.getCPtr(value));}}
  public IFlashUI pFlashUI {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pFlashUI_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IFlashUI(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pFlashUI_set(swigCPtr,IFlashUI.getCPtr(value));}}
  /// <summary>
  /// The property type is an opaque handle wrapper with the same null and ownership rules as the
  /// rest. Assigning null passes a zero handle through getCPtr.
  /// </summary>
  public _CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework pUIFramework {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pUIFramework_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pUIFramework_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework.getCPtr(value));}}
  public IServiceNetwork pServiceNetwork {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pServiceNetwork_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IServiceNetwork(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pServiceNetwork_set(swigCPtr,IServiceNetwork.getCPtr(value));}}
  public IRemoteCommandManager pRemoteCommandManager {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pRemoteCommandManager_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IRemoteCommandManager(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pRemoteCommandManager_set(swigCPtr,IRemoteCommandManager.getCPtr(value));}}
  public NorviVia.Common.DRS.IDynamicResponseSystem pDynamicResponseSystem {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pDynamicResponseSystem_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new NorviVia.Common.DRS.IDynamicResponseSystem(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pDynamicResponseSystem_set(swigCPtr,NorviVia.Common.DRS.IDynamicResponseSystem.getCPtr(value));}}
  /// <summary>
  /// Uses the same non-owning wrap on read. Setting this replaces the native field directly, and no
  /// managed state here records the earlier value.
  /// </summary>
  public IThreadManager pThreadManager {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pThreadManager_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IThreadManager(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pThreadManager_set(swigCPtr,IThreadManager.getCPtr(value));}}
  public _CrySystem_cs_SWIGTYPE_p_IScaleformHelper pScaleformHelper {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pScaleformHelper_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_IScaleformHelper(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pScaleformHelper_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_IScaleformHelper.getCPtr(value));}}
  /// <summary>
  /// Follows the same pattern with an opaque wrapper type. Each read reflects the native field at
  /// call time, and null stands for a zero address.
  /// </summary>
  public _CrySystem_cs_SWIGTYPE_p_ICrySchematycCore pSchematyc {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pSchematyc_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_ICrySchematycCore(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pSchematyc_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_ICrySchematycCore.getCPtr(value));}}
  public _CrySystem_cs_SWIGTYPE_p_Schematyc2__IFramework pSchematyc2 {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pSchematyc2_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_Schematyc2__IFramework(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pSchematyc2_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_Schematyc2__IFramework.getCPtr(value));}}
  public _CrySystem_cs_SWIGTYPE_p_Cry__Reflection__IReflection pReflection {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pReflection_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_Cry__Reflection__IReflection(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pReflection_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_Cry__Reflection__IReflection.getCPtr(value));}}
  public _CrySystem_cs_SWIGTYPE_p_LiveCreate__IManager pLiveCreateManager {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pLiveCreateManager_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_LiveCreate__IManager(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pLiveCreateManager_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_LiveCreate__IManager.getCPtr(value));}}
  public _CrySystem_cs_SWIGTYPE_p_LiveCreate__IHost pLiveCreateHost {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pLiveCreateHost_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_LiveCreate__IHost(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pLiveCreateHost_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_LiveCreate__IHost.getCPtr(value));}}
  /// <summary>
  /// Uses the same wrap-on-read and handle-on-write rules. The returned wrapper does not own the
  /// native module and must not be treated as its lifetime owner.
  /// </summary>
  public IMonoEngineModule pMonoRuntime {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pMonoRuntime_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new IMonoEngineModule(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pMonoRuntime_set(swigCPtr,IMonoEngineModule.getCPtr(value));}}
  /// <summary>
  /// Value properties need no wrapping or null check: the native getter returns the number directly
  /// and the setter writes it directly. Two reads may differ if native code updates the field in
  /// between.
  /// </summary>
  public uint mMainThreadId {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_mMainThreadId_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_mMainThreadId_set(swigCPtr,value);}}
  public uint nMainFrameID {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_nMainFrameID_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_nMainFrameID_set(swigCPtr,value);}}
  /// <summary>
  /// Converts the native string to a managed string on each read and converts back on each write.
  /// The text seen reflects the field at the moment of the call.
  /// </summary>
  public string szCmdLine {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_szCmdLine_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_szCmdLine_set(swigCPtr,value);}}
  /// <summary>
  /// Passes straight through like szCmdLine. MAX_DEBUG_STRING_LENGTH at the end of the class comes
  /// from the native side. Nothing in this wrapper checks a written string's length against it.
  /// </summary>
  public string szDebugStatus {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_szDebugStatus_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_szDebugStatus_set(swigCPtr,value);}}
  public bool bServer {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bServer_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bServer_set(swigCPtr,value);}}
  public bool bMultiplayer {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bMultiplayer_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bMultiplayer_set(swigCPtr,value);}}
  public bool bHostMigrating {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bHostMigrating_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bHostMigrating_set(swigCPtr,value);}}
  /// <summary>
  /// Despite its prefix, this field is an int, so the type does not limit its values to 0 and 1.
  /// Compare against zero, not against true.
  /// </summary>
  public int bDeepProfiling {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bDeepProfiling_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bDeepProfiling_set(swigCPtr,value);}}
  public bool bBootProfilerEnabledFrames {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bBootProfilerEnabledFrames_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bBootProfilerEnabledFrames_set(swigCPtr,value);}}
  /// <summary>
  /// The value is another opaque handle wrapper built without ownership. The start and end callback
  /// properties share this type but use separate native fields and separate entry points.
  /// </summary>
  public _CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void callbackStartSection {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_callbackStartSection_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_callbackStartSection_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void.getCPtr(value));}}
  public _CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void callbackEndSection {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_callbackEndSection_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_callbackEndSection_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void.getCPtr(value));}}
  public bool bUnattendedMode {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bUnattendedMode_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bUnattendedMode_set(swigCPtr,value);}}
  public bool bTesting {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bTesting_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bTesting_set(swigCPtr,value);}}
  public bool bNoRandomSeed {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bNoRandomSeed_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bNoRandomSeed_set(swigCPtr,value);}}
  /// <summary>
  /// Wraps the address that native code returns for this member without ownership. Disposing the
  /// returned object frees nothing, and the object stays valid only while the owning environment
  /// structure does.
  /// </summary>
  public SPlatformInfo pi {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pi_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new SPlatformInfo(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pi_set(swigCPtr,SPlatformInfo.getCPtr(value));}}
  /// <summary>
  /// The value is an opaque wrapper around an address, with the same null mapping as the other
  /// pointer properties. Assigning null writes a zero handle.
  /// </summary>
  public _CrySystem_cs_SWIGTYPE_p_p_f_p_void_p_void__p_void pProtectedFunctions {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_pProtectedFunctions_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new _CrySystem_cs_SWIGTYPE_p_p_f_p_void_p_void__p_void(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_pProtectedFunctions_set(swigCPtr,_CrySystem_cs_SWIGTYPE_p_p_f_p_void_p_void__p_void.getCPtr(value));}}
  /// <summary>
  /// Passes through as a plain bool on each access. No managed copy exists, so native code and
  /// managed callers always see the same current value.
  /// </summary>
  public bool bIsOutOfMemory {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bIsOutOfMemory_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bIsOutOfMemory_set(swigCPtr,value);}}
  public bool bIsOutOfVideoMemory {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bIsOutOfVideoMemory_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bIsOutOfVideoMemory_set(swigCPtr,value);}}
  /// <summary>
  /// Each query and setter in this group forwards one call to native code and adds no logic of its
  /// own. Any link between a Set method and its matching Is method lives on the native side, not in
  /// this wrapper.
  /// </summary>
  public bool IsClient(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsClient(swigCPtr);}
  public bool IsDedicated(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsDedicated(swigCPtr);}
  /// <summary>
  /// Writes the flag through native code with no validation here. A later IsEditor call reads it
  /// back only through the native structure.
  /// </summary>
  public void SetIsEditor(bool isEditor){GlobalPINVOKE.SSystemGlobalEnvironment_SetIsEditor(swigCPtr,isEditor);}
  public void SetIsEditorGameMode(bool isEditorGameMode){GlobalPINVOKE.SSystemGlobalEnvironment_SetIsEditorGameMode(swigCPtr,isEditorGameMode);}
  public void SetIsEditorSimulationMode(bool isEditorSimulationMode){GlobalPINVOKE.SSystemGlobalEnvironment_SetIsEditorSimulationMode(swigCPtr,isEditorSimulationMode);}
  public void SetIsDedicated(bool isDedicated){GlobalPINVOKE.SSystemGlobalEnvironment_SetIsDedicated(swigCPtr,isDedicated);}
  public void SetIsClient(bool isClient){GlobalPINVOKE.SSystemGlobalEnvironment_SetIsClient(swigCPtr,isClient);}
  public bool IsEditor(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsEditor(swigCPtr);}
  public bool IsEditorGameMode(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsEditorGameMode(swigCPtr);}
  public bool IsEditorSimulationMode(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsEditorSimulationMode(swigCPtr);}
  /// <summary>
  /// Returns whatever the native function computes. This wrapper does not combine IsEditorGameMode
  /// and IsEditorSimulationMode itself.
  /// </summary>
  public bool IsGameOrSimulation(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsGameOrSimulation(swigCPtr);}
  public bool IsEditing(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsEditing(swigCPtr);}
  public bool IsFMVPlaying(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsFMVPlaying(swigCPtr);}
  /// <summary>
  /// Paired with IsFMVPlaying above. Both cross into native code on every call, so frequent polling
  /// makes one interop call per poll.
  /// </summary>
  public void SetFMVIsPlaying(bool isPlaying){GlobalPINVOKE.SSystemGlobalEnvironment_SetFMVIsPlaying(swigCPtr,isPlaying);}
  public bool IsCutscenePlaying(){return GlobalPINVOKE.SSystemGlobalEnvironment_IsCutscenePlaying(swigCPtr);}
  public void SetCutsceneIsPlaying(bool isPlaying){GlobalPINVOKE.SSystemGlobalEnvironment_SetCutsceneIsPlaying(swigCPtr,isPlaying);}
  /// <summary>
  /// A method rather than a property, but it wraps the result the same way. A zero address yields
  /// null, and any other address yields a new non-owning wrapper.
  /// </summary>
  public NorviVia.Common.JobManager.IJobManager GetJobManager(){nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_GetJobManager(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new NorviVia.Common.JobManager.IJobManager(cPtr,false);}
  /// <summary>
  /// Reads and writes a plain bool field directly, like the other flag properties, with no
  /// wrapping.
  /// </summary>
  public bool bDedicatedArbitrator {
    get {return GlobalPINVOKE.SSystemGlobalEnvironment_bDedicatedArbitrator_get(swigCPtr);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_bDedicatedArbitrator_set(swigCPtr,value);}}
  /// <summary>
  /// Allocates a new native structure and owns it. Dispose it, or wrap it in a using block, to free
  /// the native memory deterministically; otherwise only the finalizer frees it, at an
  /// unpredictable time.
  /// </summary>
  public SSystemGlobalEnvironment():this(GlobalPINVOKE.new_SSystemGlobalEnvironment(),true){}
  /// <summary>
  /// Wraps the native member's address without ownership, like the other pointer properties. Null
  /// appears only when the native getter returns zero.
  /// </summary>
  public UAsyncDipState mAsyncDipState {
    get {nint cPtr=GlobalPINVOKE.SSystemGlobalEnvironment_mAsyncDipState_get(swigCPtr);return (cPtr==System.IntPtr.Zero)?null:new UAsyncDipState(cPtr,false);}
    set {GlobalPINVOKE.SSystemGlobalEnvironment_mAsyncDipState_set(swigCPtr,UAsyncDipState.getCPtr(value));}}
  /// <summary>
  /// Initialized once per process by a native call when the type's static fields are set up. If
  /// that call fails, the runtime raises a type-initialization error, and the class becomes
  /// unusable for the rest of the process.
  /// </summary>
  public static readonly int MAX_DEBUG_STRING_LENGTH=GlobalPINVOKE.SSystemGlobalEnvironment_MAX_DEBUG_STRING_LENGTH_get();}
}

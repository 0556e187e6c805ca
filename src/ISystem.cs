/*
 * Lets managed code drive a native system object through a wrapper that holds its raw pointer and
 * forwards calls to static GlobalPINVOKE entry points, passing that pointer first. Accessors turn
 * returned pointers into non-owning wrapper objects, or return null when the pointer is zero,
 * while the XML node calls wrap their results with true as the second constructor argument. Some
 * calls check GlobalPINVOKE.SWIGPendingException after returning and throw what it holds instead
 * of returning. The ownership flag decides whether Dispose, called directly or from the finalizer,
 * deletes the native object before the handle is zeroed. Two nested wrappers follow the same
 * lifetime rules: one lets a managed subclass receive loading progress through a delegate
 * connected at construction, the other exposes two native fields as properties, one typed by the
 * nested LevelLoadOrigin enum.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Managed handle onto a native object whose only constructor is internal, so code inside this
/// assembly decides whether a given wrapper owns what it points to. Every public method acts on
/// swigCPtr, so after Dispose they hand a zero pointer to GlobalPINVOKE.
/// </summary>
public class ISystem : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a GlobalPINVOKE call that uses it is running, so
  /// the finalizer cannot delete the native object in the middle of a call; Dispose replaces it
  /// with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose clears it before
  /// calling delete_ISystem, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and ownership flag without validation; a wrapper built on a zero pointer
  /// has a Dispose that does nothing.
  /// </summary>
  internal ISystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for passing to native code; a null wrapper becomes a zero pointer instead of
  /// throwing, so null can be passed through to pointer parameters.
  /// </summary>
  internal static HandleRef getCPtr(ISystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; reusing
  /// Dispose means an owned native object is still deleted when the wrapper is collected.
  /// </summary>
  ~ISystem() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the first call deletes the native object only when owned and then
  /// zeroes the handle, while later calls find a zero handle and only repeat SuppressFinalize.
  /// Example: a wrapper from GetILog has the flag false, so disposing it zeroes its handle but
  /// leaves the native log untouched.
  /// </summary>
  public virtual void Dispose() {
    // The lock keeps the ownership check and the delete from interleaving when two threads dispose
    // the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later pass through Dispose can delete the same native
          // object a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISystem(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also stops pointing
        // at the native object once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so an explicitly
      // disposed wrapper is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Accessor pattern used throughout this class: a zero pointer yields null, anything else is
  /// wrapped with ownership false, so disposing the result never deletes the native object. Each
  /// call builds a new wrapper, so two calls return distinct managed objects for the same pointer.
  /// </summary>
  public virtual ILoadConfigurationEntrySink GetCVarsWhiteListConfigSink() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetCVarsWhiteListConfigSink(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILoadConfigurationEntrySink(cPtr, false);
  }

  public virtual SSystemGlobalEnvironment GetGlobalEnvironment() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetGlobalEnvironment(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SSystemGlobalEnvironment(cPtr, false);
  }

  public virtual ISystemUserCallback GetUserCallback() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetUserCallback(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISystemUserCallback(cPtr, false);
  }

  /// <summary>
  /// The string is marshaled from the native return by GlobalPINVOKE; no null or empty check is
  /// added here.
  /// </summary>
  public virtual string GetRootFolder() {
    string ret = GlobalPINVOKE.ISystem_GetRootFolder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both argument wrappers are unwrapped through their own getCPtr. If a pending exception was
  /// recorded during the native call, it is thrown here and the boolean result is discarded.
  /// </summary>
  public virtual bool DoFrame(SDisplayContextKey displayContextKey, _CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t updateFlags) {
    bool ret = GlobalPINVOKE.ISystem_DoFrame__SWIG_0(swigCPtr, SDisplayContextKey.getCPtr(displayContextKey), _CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t.getCPtr(updateFlags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate entry point instead of forwarding to the two-argument overload, so no update
  /// flags are supplied from the managed side.
  /// </summary>
  public virtual bool DoFrame(SDisplayContextKey displayContextKey) {
    bool ret = GlobalPINVOKE.ISystem_DoFrame__SWIG_1(swigCPtr, SDisplayContextKey.getCPtr(displayContextKey));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pending-exception check as DoFrame, so an exception recorded during the native call is
  /// thrown from here.
  /// </summary>
  public virtual void RenderBegin(SDisplayContextKey displayContextKey) {
    GlobalPINVOKE.ISystem_RenderBegin(swigCPtr, SDisplayContextKey.getCPtr(displayContextKey));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike RenderBegin, neither RenderEnd overload checks the pending-exception slot, so nothing
  /// recorded there during these calls is thrown from here.
  /// </summary>
  public virtual void RenderEnd(bool bRenderStats) {
    GlobalPINVOKE.ISystem_RenderEnd__SWIG_0(swigCPtr, bRenderStats);
  }

  public virtual void RenderEnd() {
    GlobalPINVOKE.ISystem_RenderEnd__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// nPauseMode is passed as a plain int with no range check; the pending-exception check runs
  /// after the call, so a thrown exception replaces the returned bool.
  /// </summary>
  public virtual bool Update(_CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t updateFlags, int nPauseMode) {
    bool ret = GlobalPINVOKE.ISystem_Update__SWIG_0(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t.getCPtr(updateFlags), nPauseMode);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate entry point without nPauseMode; the managed side supplies no pause value.
  /// </summary>
  public virtual bool Update(_CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t updateFlags) {
    bool ret = GlobalPINVOKE.ISystem_Update__SWIG_1(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t.getCPtr(updateFlags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DoWorkDuringOcclusionChecks() {
    GlobalPINVOKE.ISystem_DoWorkDuringOcclusionChecks(swigCPtr);
  }

  public virtual bool NeedDoWorkDuringOcclusionChecks() {
    bool ret = GlobalPINVOKE.ISystem_NeedDoWorkDuringOcclusionChecks(swigCPtr);
    return ret;
  }

  public virtual void RenderPhysicsHelpers() {
    GlobalPINVOKE.ISystem_RenderPhysicsHelpers(swigCPtr);
  }

  /// <summary>
  /// Created non-owning like the other accessors and null when the native pointer is zero; the
  /// wrapper type only carries the pointer.
  /// </summary>
  public virtual _CrySystem_cs_SWIGTYPE_p_IManualFrameStepController GetManualFrameStepController() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetManualFrameStepController(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_IManualFrameStepController(cPtr, false);
  }

  public virtual bool UpdateLoadtime() {
    bool ret = GlobalPINVOKE.ISystem_UpdateLoadtime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pFunc and line are forwarded exactly as given; no managed-side validation is done.
  /// </summary>
  public virtual void SynchronousLoadingTick(string pFunc, int line) {
    GlobalPINVOKE.ISystem_SynchronousLoadingTick(swigCPtr, pFunc, line);
  }

  public virtual void RenderStatistics() {
    GlobalPINVOKE.ISystem_RenderStatistics(swigCPtr);
  }

  /// <summary>
  /// pWorld is unwrapped through IPhysicalWorld.getCPtr, and no pending-exception check follows,
  /// unlike RenderBegin, which also takes a wrapper argument.
  /// </summary>
  public virtual void RenderPhysicsStatistics(IPhysicalWorld pWorld) {
    GlobalPINVOKE.ISystem_RenderPhysicsStatistics(swigCPtr, IPhysicalWorld.getCPtr(pWorld));
  }

  public virtual uint GetUsedMemory() {
    uint ret = GlobalPINVOKE.ISystem_GetUsedMemory(swigCPtr);
    return ret;
  }

  public virtual string GetUserName() {
    string ret = GlobalPINVOKE.ISystem_GetUserName(swigCPtr);
    return ret;
  }

  public virtual uint GetCPUFlags() {
    uint ret = GlobalPINVOKE.ISystem_GetCPUFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; no minimum is enforced here.
  /// </summary>
  public virtual int GetLogicalCPUCount() {
    int ret = GlobalPINVOKE.ISystem_GetLogicalCPUCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless overload below uses its own entry point rather than passing a value for
  /// bUseKB.
  /// </summary>
  public virtual void DumpMemoryUsageStatistics(bool bUseKB) {
    GlobalPINVOKE.ISystem_DumpMemoryUsageStatistics__SWIG_0(swigCPtr, bUseKB);
  }

  public virtual void DumpMemoryUsageStatistics() {
    GlobalPINVOKE.ISystem_DumpMemoryUsageStatistics__SWIG_1(swigCPtr);
  }

  public virtual void Quit() {
    GlobalPINVOKE.ISystem_Quit(swigCPtr);
  }

  public virtual void Relaunch(bool bRelaunch) {
    GlobalPINVOKE.ISystem_Relaunch(swigCPtr, bRelaunch);
  }

  public virtual bool IsQuitting() {
    bool ret = GlobalPINVOKE.ISystem_IsQuitting(swigCPtr);
    return ret;
  }

  public virtual bool IsShaderCacheGenMode() {
    bool ret = GlobalPINVOKE.ISystem_IsShaderCacheGenMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SerializingFile takes an int and IsSerializingFile returns an int, both passed through
  /// unchanged, so no meaning is attached to the values on this side.
  /// </summary>
  public virtual void SerializingFile(int mode) {
    GlobalPINVOKE.ISystem_SerializingFile(swigCPtr, mode);
  }

  public virtual int IsSerializingFile() {
    int ret = GlobalPINVOKE.ISystem_IsSerializingFile(swigCPtr);
    return ret;
  }

  public virtual bool IsRelaunch() {
    bool ret = GlobalPINVOKE.ISystem_IsRelaunch(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pfColor must be a wrapper over a native float pointer, not a managed array. The three
  /// DisplayErrorMessage overloads call three separate entry points instead of forwarding to one
  /// another.
  /// </summary>
  public virtual void DisplayErrorMessage(string acMessage, float fTime, _CrySystem_cs_SWIGTYPE_p_float pfColor, bool bHardError) {
    GlobalPINVOKE.ISystem_DisplayErrorMessage__SWIG_0(swigCPtr, acMessage, fTime, _CrySystem_cs_SWIGTYPE_p_float.getCPtr(pfColor), bHardError);
  }

  public virtual void DisplayErrorMessage(string acMessage, float fTime, _CrySystem_cs_SWIGTYPE_p_float pfColor) {
    GlobalPINVOKE.ISystem_DisplayErrorMessage__SWIG_1(swigCPtr, acMessage, fTime, _CrySystem_cs_SWIGTYPE_p_float.getCPtr(pfColor));
  }

  public virtual void DisplayErrorMessage(string acMessage, float fTime) {
    GlobalPINVOKE.ISystem_DisplayErrorMessage__SWIG_2(swigCPtr, acMessage, fTime);
  }

  public virtual void FatalError(string sFormat) {
    GlobalPINVOKE.ISystem_FatalError(swigCPtr, sFormat);
  }

  public virtual void ReportBug(string sFormat) {
    GlobalPINVOKE.ISystem_ReportBug(swigCPtr, sFormat);
  }

  /// <summary>
  /// module and severity are cast to int for the call, and args must already be a wrapped native
  /// va_list. Of the three warning methods, this is the only one that throws a pending exception
  /// after the call.
  /// </summary>
  public virtual void WarningV(EValidatorModule module, EValidatorSeverity severity, int flags, string file, string format, _CrySystem_cs_SWIGTYPE_p_va_list args) {
    GlobalPINVOKE.ISystem_WarningV(swigCPtr, (int)module, (int)severity, flags, file, format, _CrySystem_cs_SWIGTYPE_p_va_list.getCPtr(args));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same arguments as WarningV minus args; no pending-exception check follows.
  /// </summary>
  public virtual void Warning(EValidatorModule module, EValidatorSeverity severity, int flags, string file, string format) {
    GlobalPINVOKE.ISystem_Warning(swigCPtr, (int)module, (int)severity, flags, file, format);
  }

  public virtual void WarningOnce(EValidatorModule module, EValidatorSeverity severity, int flags, string file, string format) {
    GlobalPINVOKE.ISystem_WarningOnce(swigCPtr, (int)module, (int)severity, flags, file, format);
  }

  public virtual bool CheckLogVerbosity(int verbosity) {
    bool ret = GlobalPINVOKE.ISystem_CheckLogVerbosity(swigCPtr, verbosity);
    return ret;
  }

  public virtual bool IsUIFrameworkMode() {
    bool ret = GlobalPINVOKE.ISystem_IsUIFrameworkMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// numWords is passed unchecked alongside the pointer; the managed side has no knowledge of the
  /// size of the buffer behind pOutWords.
  /// </summary>
  public virtual void FillRandomMT(_CrySystem_cs_SWIGTYPE_p_unsigned_int pOutWords, uint numWords) {
    GlobalPINVOKE.ISystem_FillRandomMT(swigCPtr, _CrySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(pOutWords), numWords);
  }

  /// <summary>
  /// Wraps the returned pointer without a zero check, so the result is never null; the wrapper is
  /// non-owning.
  /// </summary>
  public virtual _CrySystem_cs_SWIGTYPE_p_CRndGen GetRandomGenerator() {
    _CrySystem_cs_SWIGTYPE_p_CRndGen ret = new _CrySystem_cs_SWIGTYPE_p_CRndGen(GlobalPINVOKE.ISystem_GetRandomGenerator(swigCPtr), false);
    return ret;
  }

  public virtual IZLibCompressor GetIZLibCompressor() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIZLibCompressor(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IZLibCompressor(cPtr, false);
  }

  public virtual IZLibDecompressor GetIZLibDecompressor() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIZLibDecompressor(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IZLibDecompressor(cPtr, false);
  }

  public virtual ILZ4Decompressor GetLZ4Decompressor() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetLZ4Decompressor(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILZ4Decompressor(cPtr, false);
  }

  public virtual ICryPerfHUD GetPerfHUD() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetPerfHUD(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICryPerfHUD(cPtr, false);
  }

  public virtual IPlatformOS GetPlatformOS() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetPlatformOS(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPlatformOS(cPtr, false);
  }

  public virtual INotificationNetwork GetINotificationNetwork() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetINotificationNetwork(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INotificationNetwork(cPtr, false);
  }

  public virtual IHardwareMouse GetIHardwareMouse() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIHardwareMouse(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IHardwareMouse(cPtr, false);
  }

  public virtual IDialogSystem GetIDialogSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIDialogSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IDialogSystem(cPtr, false);
  }

  /// <summary>
  /// Uses the same null-or-non-owning rule as the typed accessors, returning a wrapper that carries
  /// only the pointer.
  /// </summary>
  public virtual _CrySystem_cs_SWIGTYPE_p_IFlowSystem GetIFlowSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIFlowSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_IFlowSystem(cPtr, false);
  }

  public virtual IBudgetingSystem GetIBudgetingSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIBudgetingSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IBudgetingSystem(cPtr, false);
  }

  public virtual INameTable GetINameTable() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetINameTable(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INameTable(cPtr, false);
  }

  public virtual IDiskProfiler GetIDiskProfiler() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIDiskProfiler(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IDiskProfiler(cPtr, false);
  }

  public virtual IFrameProfileSystem GetIProfileSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIProfileSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IFrameProfileSystem(cPtr, false);
  }

  public virtual IValidator GetIValidator() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIValidator(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IValidator(cPtr, false);
  }

  public virtual IPhysicsDebugRenderer GetIPhysicsDebugRenderer() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIPhysicsDebugRenderer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPhysicsDebugRenderer(cPtr, false);
  }

  public virtual IPhysRenderer GetIPhysRenderer() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIPhysRenderer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPhysRenderer(cPtr, false);
  }

  /// <summary>
  /// Returns an ICharacterManager wrapper, whatever the method's name suggests, non-owning and null
  /// on a zero pointer.
  /// </summary>
  public virtual ICharacterManager GetIAnimationSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIAnimationSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICharacterManager(cPtr, false);
  }

  public virtual IStreamEngine GetStreamEngine() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetStreamEngine(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IStreamEngine(cPtr, false);
  }

  public virtual ICmdLine GetICmdLine() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetICmdLine(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICmdLine(cPtr, false);
  }

  public virtual ILog GetILog() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetILog(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILog(cPtr, false);
  }

  public virtual ICryPak GetIPak() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIPak(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICryPak(cPtr, false);
  }

  public virtual ICryFont GetICryFont() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetICryFont(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICryFont(cPtr, false);
  }

  public virtual IEntitySystem GetIEntitySystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIEntitySystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntitySystem(cPtr, false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_IMemoryManager GetIMemoryManager() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIMemoryManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_IMemoryManager(cPtr, false);
  }

  public virtual IAISystem GetAISystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetAISystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAISystem(cPtr, false);
  }

  public virtual IMovieSystem GetIMovieSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIMovieSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMovieSystem(cPtr, false);
  }

  public virtual IPhysicalWorld GetIPhysicalWorld() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIPhysicalWorld(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPhysicalWorld(cPtr, false);
  }

  /// <summary>
  /// The wrapper type lives in the CryAudio namespace but follows the same null-or-non-owning rule.
  /// </summary>
  public virtual CryAudio.IAudioSystem GetIAudioSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIAudioSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CryAudio.IAudioSystem(cPtr, false);
  }

  public virtual I3DEngine GetI3DEngine() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetI3DEngine(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new I3DEngine(cPtr, false);
  }

  public virtual IScriptSystem GetIScriptSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIScriptSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IScriptSystem(cPtr, false);
  }

  public virtual IConsole GetIConsole() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIConsole(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IConsole(cPtr, false);
  }

  public virtual IRemoteConsole GetIRemoteConsole() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIRemoteConsole(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IRemoteConsole(cPtr, false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_IUserAnalyticsSystem GetIUserAnalyticsSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIUserAnalyticsSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_IUserAnalyticsSystem(cPtr, false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_Cry__IPluginManager GetIPluginManager() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIPluginManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_Cry__IPluginManager(cPtr, false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_IProjectManager GetIProjectManager() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIProjectManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_IProjectManager(cPtr, false);
  }

  public virtual IResourceManager GetIResourceManager() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIResourceManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IResourceManager(cPtr, false);
  }

  public virtual IProfilingSystem GetIProfilingSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIProfilingSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IProfilingSystem(cPtr, false);
  }

  public virtual ISystemEventDispatcher GetISystemEventDispatcher() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetISystemEventDispatcher(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISystemEventDispatcher(cPtr, false);
  }

  public virtual IFileChangeMonitor GetIFileChangeMonitor() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIFileChangeMonitor(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IFileChangeMonitor(cPtr, false);
  }

  /// <summary>
  /// The pointer comes back as an opaque void wrapper; nothing on the managed side interprets it.
  /// </summary>
  public virtual _CrySystem_cs_SWIGTYPE_p_void GetHWND() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetHWND(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual INetwork GetINetwork() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetINetwork(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INetwork(cPtr, false);
  }

  public virtual IRenderer GetIRenderer() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIRenderer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IRenderer(cPtr, false);
  }

  public virtual IInput GetIInput() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIInput(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IInput(cPtr, false);
  }

  public virtual ITimer GetITimer() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetITimer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ITimer(cPtr, false);
  }

  public virtual IThreadManager GetIThreadManager() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIThreadManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IThreadManager(cPtr, false);
  }

  public virtual IMonoEngineModule GetIMonoEngineModule() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIMonoEngineModule(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMonoEngineModule(cPtr, false);
  }

  /// <summary>
  /// Passes the listener's pointer through ILoadingProgressListener.getCPtr, so null sends a zero
  /// pointer. No managed reference to the listener is kept here, so the caller must keep it alive
  /// while it is registered; otherwise its finalizer can delete the native object it owns.
  /// </summary>
  public virtual void SetLoadingProgressListener(ILoadingProgressListener pListener) {
    GlobalPINVOKE.ISystem_SetLoadingProgressListener(swigCPtr, ILoadingProgressListener.getCPtr(pListener));
  }

  /// <summary>
  /// Returns a fresh non-owning wrapper built with the internal constructor. It is a different
  /// managed object from the one that was registered, even when both refer to the same native
  /// listener.
  /// </summary>
  public virtual ILoadingProgressListener GetLoadingProgressListener() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetLoadingProgressListener(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILoadingProgressListener(cPtr, false);
  }

  /// <summary>
  /// Setter family: each unwraps its argument with that type's getCPtr and hands the pointer over,
  /// and this wrapper keeps no managed reference to the argument.
  /// </summary>
  public virtual void SetIFlowSystem(_CrySystem_cs_SWIGTYPE_p_IFlowSystem pFlowSystem) {
    GlobalPINVOKE.ISystem_SetIFlowSystem(swigCPtr, _CrySystem_cs_SWIGTYPE_p_IFlowSystem.getCPtr(pFlowSystem));
  }

  public virtual void SetIDialogSystem(IDialogSystem pDialogSystem) {
    GlobalPINVOKE.ISystem_SetIDialogSystem(swigCPtr, IDialogSystem.getCPtr(pDialogSystem));
  }

  public virtual void SetIMaterialEffects(IMaterialEffects pMaterialEffects) {
    GlobalPINVOKE.ISystem_SetIMaterialEffects(swigCPtr, IMaterialEffects.getCPtr(pMaterialEffects));
  }

  public virtual void SetIParticleManager(IParticleManager pParticleManager) {
    GlobalPINVOKE.ISystem_SetIParticleManager(swigCPtr, IParticleManager.getCPtr(pParticleManager));
  }

  public virtual void SetIOpticsManager(IOpticsManager pOpticsManager) {
    GlobalPINVOKE.ISystem_SetIOpticsManager(swigCPtr, IOpticsManager.getCPtr(pOpticsManager));
  }

  public virtual void SetIFileChangeMonitor(IFileChangeMonitor pFileChangeMonitor) {
    GlobalPINVOKE.ISystem_SetIFileChangeMonitor(swigCPtr, IFileChangeMonitor.getCPtr(pFileChangeMonitor));
  }

  public virtual void SetIFlashUI(IFlashUI pFlashUI) {
    GlobalPINVOKE.ISystem_SetIFlashUI(swigCPtr, IFlashUI.getCPtr(pFlashUI));
  }

  public virtual void SetIUIFramework(_CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework pUIFramework) {
    GlobalPINVOKE.ISystem_SetIUIFramework(swigCPtr, _CrySystem_cs_SWIGTYPE_p_UIFramework__IUIFramework.getCPtr(pUIFramework));
  }

  public virtual void ChangeUserPath(string sUserPath) {
    GlobalPINVOKE.ISystem_ChangeUserPath(swigCPtr, sUserPath);
  }

  public virtual void DebugStats(bool checkpoint, bool leaks) {
    GlobalPINVOKE.ISystem_DebugStats(swigCPtr, checkpoint, leaks);
  }

  public virtual void DumpWinHeaps() {
    GlobalPINVOKE.ISystem_DumpWinHeaps(swigCPtr);
  }

  /// <summary>
  /// Returns the native int unchanged, whatever the log flag.
  /// </summary>
  public virtual int DumpMMStats(bool log) {
    int ret = GlobalPINVOKE.ISystem_DumpMMStats(swigCPtr, log);
    return ret;
  }

  public virtual void SetForceNonDevMode(bool bValue) {
    GlobalPINVOKE.ISystem_SetForceNonDevMode(swigCPtr, bValue);
  }

  public virtual bool GetForceNonDevMode() {
    bool ret = GlobalPINVOKE.ISystem_GetForceNonDevMode(swigCPtr);
    return ret;
  }

  public virtual bool WasInDevMode() {
    bool ret = GlobalPINVOKE.ISystem_WasInDevMode(swigCPtr);
    return ret;
  }

  public virtual bool IsDevMode() {
    bool ret = GlobalPINVOKE.ISystem_IsDevMode(swigCPtr);
    return ret;
  }

  public virtual bool IsMODValid(string szMODName) {
    bool ret = GlobalPINVOKE.ISystem_IsMODValid(swigCPtr, szMODName);
    return ret;
  }

  /// <summary>
  /// Unlike the accessors, the XML calls pass true as the second XmlNodeRef constructor argument
  /// and apply no zero check, so they always return an object.
  /// </summary>
  public virtual NorviVia.Common.XmlNodeRef CreateXmlNode(string sNodeName, bool bReuseStrings) {
    NorviVia.Common.XmlNodeRef ret = new NorviVia.Common.XmlNodeRef(GlobalPINVOKE.ISystem_CreateXmlNode__SWIG_0(swigCPtr, sNodeName, bReuseStrings), true);
    return ret;
  }

  public virtual NorviVia.Common.XmlNodeRef CreateXmlNode(string sNodeName) {
    NorviVia.Common.XmlNodeRef ret = new NorviVia.Common.XmlNodeRef(GlobalPINVOKE.ISystem_CreateXmlNode__SWIG_1(swigCPtr, sNodeName), true);
    return ret;
  }

  public virtual NorviVia.Common.XmlNodeRef CreateXmlNode() {
    NorviVia.Common.XmlNodeRef ret = new NorviVia.Common.XmlNodeRef(GlobalPINVOKE.ISystem_CreateXmlNode__SWIG_2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// size is passed separately from buffer and is not compared with the string's length here;
  /// buffer is marshaled as a string by GlobalPINVOKE.
  /// </summary>
  public virtual NorviVia.Common.XmlNodeRef LoadXmlFromBuffer(string buffer, uint size, bool bReuseStrings) {
    NorviVia.Common.XmlNodeRef ret = new NorviVia.Common.XmlNodeRef(GlobalPINVOKE.ISystem_LoadXmlFromBuffer__SWIG_0(swigCPtr, buffer, size, bReuseStrings), true);
    return ret;
  }

  public virtual NorviVia.Common.XmlNodeRef LoadXmlFromBuffer(string buffer, uint size) {
    NorviVia.Common.XmlNodeRef ret = new NorviVia.Common.XmlNodeRef(GlobalPINVOKE.ISystem_LoadXmlFromBuffer__SWIG_1(swigCPtr, buffer, size), true);
    return ret;
  }

  public virtual NorviVia.Common.XmlNodeRef LoadXmlFromFile(string sFilename, bool bReuseStrings) {
    NorviVia.Common.XmlNodeRef ret = new NorviVia.Common.XmlNodeRef(GlobalPINVOKE.ISystem_LoadXmlFromFile__SWIG_0(swigCPtr, sFilename, bReuseStrings), true);
    return ret;
  }

  public virtual NorviVia.Common.XmlNodeRef LoadXmlFromFile(string sFilename) {
    NorviVia.Common.XmlNodeRef ret = new NorviVia.Common.XmlNodeRef(GlobalPINVOKE.ISystem_LoadXmlFromFile__SWIG_1(swigCPtr, sFilename), true);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning IXmlUtils wrapper, or null, unlike the XmlNodeRef results of the calls
  /// above.
  /// </summary>
  public virtual NorviVia.Common.IXmlUtils GetXmlUtils() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetXmlUtils(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.IXmlUtils(cPtr, false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_Serialization__IArchiveHost GetArchiveHost() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetArchiveHost(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_Serialization__IArchiveHost(cPtr, false);
  }

  /// <summary>
  /// Camera is unwrapped with CCamera.getCPtr, and a pending exception is thrown after the call.
  /// </summary>
  public virtual void SetViewCamera(CCamera Camera) {
    GlobalPINVOKE.ISystem_SetViewCamera(swigCPtr, CCamera.getCPtr(Camera));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero check and no ownership, so the CCamera returned is never null and never frees the
  /// native camera it refers to.
  /// </summary>
  public virtual CCamera GetViewCamera() {
    CCamera ret = new CCamera(GlobalPINVOKE.ISystem_GetViewCamera(swigCPtr), false);
    return ret;
  }

  public virtual void IgnoreUpdates(bool bIgnore) {
    GlobalPINVOKE.ISystem_IgnoreUpdates(swigCPtr, bIgnore);
  }

  public virtual void SetIProcess(IProcess process) {
    GlobalPINVOKE.ISystem_SetIProcess(swigCPtr, IProcess.getCPtr(process));
  }

  public virtual IProcess GetIProcess() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetIProcess(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IProcess(cPtr, false);
  }

  public virtual void SetFrameProfiler(bool on, bool display, string prefix) {
    GlobalPINVOKE.ISystem_SetFrameProfiler(swigCPtr, on, display, prefix);
  }

  /// <summary>
  /// Returns a non-owning container wrapper or null. EndLoadingSectionProfiling takes the same
  /// profiler type, not this returned container.
  /// </summary>
  public virtual _CrySystem_cs_SWIGTYPE_p_SLoadingTimeContainer StartLoadingSectionProfiling(CLoadingTimeProfiler pProfiler, string szFuncName) {
    IntPtr cPtr = GlobalPINVOKE.ISystem_StartLoadingSectionProfiling(swigCPtr, CLoadingTimeProfiler.getCPtr(pProfiler), szFuncName);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_SLoadingTimeContainer(cPtr, false);
  }

  public virtual void EndLoadingSectionProfiling(CLoadingTimeProfiler pProfiler) {
    GlobalPINVOKE.ISystem_EndLoadingSectionProfiling(swigCPtr, CLoadingTimeProfiler.getCPtr(pProfiler));
  }

  /// <summary>
  /// The record wrapper is built before the pending-exception check, so when an exception is
  /// pending the wrapper is dropped and the exception is thrown instead. StopBootSectionProfiler
  /// accepts this record type.
  /// </summary>
  public virtual _CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord StartBootSectionProfiler(string name, string args, _CrySystem_cs_SWIGTYPE_p_EProfileDescription type) {
    IntPtr cPtr = GlobalPINVOKE.ISystem_StartBootSectionProfiler(swigCPtr, name, args, _CrySystem_cs_SWIGTYPE_p_EProfileDescription.getCPtr(type));
    _CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord ret = (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void StopBootSectionProfiler(_CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord record) {
    GlobalPINVOKE.ISystem_StopBootSectionProfiler(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CBootProfilerRecord.getCPtr(record));
  }

  public virtual void StartBootProfilerSession(string szName) {
    GlobalPINVOKE.ISystem_StartBootProfilerSession(swigCPtr, szName);
  }

  public virtual void StopBootProfilerSession(string szName) {
    GlobalPINVOKE.ISystem_StopBootProfilerSession(swigCPtr, szName);
  }

  public virtual void OnFrameStart(string szName) {
    GlobalPINVOKE.ISystem_OnFrameStart(swigCPtr, szName);
  }

  public virtual void OnFrameEnd() {
    GlobalPINVOKE.ISystem_OnFrameEnd(swigCPtr);
  }

  public virtual void OutputLoadingTimeStats() {
    GlobalPINVOKE.ISystem_OutputLoadingTimeStats(swigCPtr);
  }

  public virtual string GetLoadingProfilerCallstack() {
    string ret = GlobalPINVOKE.ISystem_GetLoadingProfilerCallstack(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three version getters wrap without a zero check and with ownership false, so each returns
  /// a non-null SFileVersion that never frees the native data.
  /// </summary>
  public virtual SFileVersion GetFileVersion() {
    SFileVersion ret = new SFileVersion(GlobalPINVOKE.ISystem_GetFileVersion(swigCPtr), false);
    return ret;
  }

  public virtual SFileVersion GetProductVersion() {
    SFileVersion ret = new SFileVersion(GlobalPINVOKE.ISystem_GetProductVersion(swigCPtr), false);
    return ret;
  }

  public virtual SFileVersion GetBuildVersion() {
    SFileVersion ret = new SFileVersion(GlobalPINVOKE.ISystem_GetBuildVersion(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// input and output are wrapped native pointers, and outputSize is a wrapped size_t pointer
  /// rather than a value; level is passed unchecked. A pending exception replaces the bool result.
  /// </summary>
  public virtual bool CompressDataBlock(_CrySystem_cs_SWIGTYPE_p_void input, uint inputSize, _CrySystem_cs_SWIGTYPE_p_void output, _CrySystem_cs_SWIGTYPE_p_size_t outputSize, int level) {
    bool ret = GlobalPINVOKE.ISystem_CompressDataBlock__SWIG_0(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(input), inputSize, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(output), _CrySystem_cs_SWIGTYPE_p_size_t.getCPtr(outputSize), level);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate entry point without level; the managed side supplies no compression level.
  /// </summary>
  public virtual bool CompressDataBlock(_CrySystem_cs_SWIGTYPE_p_void input, uint inputSize, _CrySystem_cs_SWIGTYPE_p_void output, _CrySystem_cs_SWIGTYPE_p_size_t outputSize) {
    bool ret = GlobalPINVOKE.ISystem_CompressDataBlock__SWIG_1(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(input), inputSize, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(output), _CrySystem_cs_SWIGTYPE_p_size_t.getCPtr(outputSize));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as CompressDataBlock without a level; the bool result is discarded when a pending
  /// exception is thrown.
  /// </summary>
  public virtual bool DecompressDataBlock(_CrySystem_cs_SWIGTYPE_p_void input, uint inputSize, _CrySystem_cs_SWIGTYPE_p_void output, _CrySystem_cs_SWIGTYPE_p_size_t outputSize) {
    bool ret = GlobalPINVOKE.ISystem_DecompressDataBlock(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(input), inputSize, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(output), _CrySystem_cs_SWIGTYPE_p_size_t.getCPtr(outputSize));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SaveConfiguration() {
    GlobalPINVOKE.ISystem_SaveConfiguration(swigCPtr);
  }

  /// <summary>
  /// configType is cast to int. The three overloads map to three entry points, so omitted arguments
  /// are not supplied from here.
  /// </summary>
  public virtual void LoadConfiguration(string sFilename, ILoadConfigurationEntrySink pSink, ELoadConfigurationType configType) {
    GlobalPINVOKE.ISystem_LoadConfiguration__SWIG_0(swigCPtr, sFilename, ILoadConfigurationEntrySink.getCPtr(pSink), (int)configType);
  }

  public virtual void LoadConfiguration(string sFilename, ILoadConfigurationEntrySink pSink) {
    GlobalPINVOKE.ISystem_LoadConfiguration__SWIG_1(swigCPtr, sFilename, ILoadConfigurationEntrySink.getCPtr(pSink));
  }

  public virtual void LoadConfiguration(string sFilename) {
    GlobalPINVOKE.ISystem_LoadConfiguration__SWIG_2(swigCPtr, sFilename);
  }

  /// <summary>
  /// The native int is cast to ESystemConfigSpec without checking, so a number with no named member
  /// still comes back typed as that enum.
  /// </summary>
  public virtual ESystemConfigSpec GetConfigSpec(bool bClient) {
    ESystemConfigSpec ret = (ESystemConfigSpec)GlobalPINVOKE.ISystem_GetConfigSpec__SWIG_0(swigCPtr, bClient);
    return ret;
  }

  public virtual ESystemConfigSpec GetConfigSpec() {
    ESystemConfigSpec ret = (ESystemConfigSpec)GlobalPINVOKE.ISystem_GetConfigSpec__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual ESystemConfigSpec GetMaxConfigSpec() {
    ESystemConfigSpec ret = (ESystemConfigSpec)GlobalPINVOKE.ISystem_GetMaxConfigSpec(swigCPtr);
    return ret;
  }

  public virtual void SetConfigSpec(ESystemConfigSpec spec, bool bClient) {
    GlobalPINVOKE.ISystem_SetConfigSpec(swigCPtr, (int)spec, bClient);
  }

  public virtual void AutoDetectSpec(bool detectResolution) {
    GlobalPINVOKE.ISystem_AutoDetectSpec(swigCPtr, detectResolution);
  }

  /// <summary>
  /// subsys is cast to int on the way in, and the native int result is returned unchanged.
  /// </summary>
  public virtual int SetThreadState(ESubsystem subsys, bool bActive) {
    int ret = GlobalPINVOKE.ISystem_SetThreadState(swigCPtr, (int)subsys, bActive);
    return ret;
  }

  /// <summary>
  /// The sizer wrapper is non-owning, so disposing it does not delete the native sizer.
  /// </summary>
  public virtual ICrySizer CreateSizer() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_CreateSizer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICrySizer(cPtr, false);
  }

  public virtual bool IsPaused() {
    bool ret = GlobalPINVOKE.ISystem_IsPaused(swigCPtr);
    return ret;
  }

  public virtual ILocalizationManager GetLocalizationManager() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetLocalizationManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILocalizationManager(cPtr, false);
  }

  public virtual IHmdManager GetHmdManager() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetHmdManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IHmdManager(cPtr, false);
  }

  /// <summary>
  /// The reader wrapper is non-owning, so disposing it frees nothing; ReleaseAVIReader, below, is
  /// the call here that takes it back through IAVI_Reader.getCPtr.
  /// </summary>
  public virtual IAVI_Reader CreateAVIReader() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_CreateAVIReader(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAVI_Reader(cPtr, false);
  }

  public virtual void ReleaseAVIReader(IAVI_Reader pAVIReader) {
    GlobalPINVOKE.ISystem_ReleaseAVIReader(swigCPtr, IAVI_Reader.getCPtr(pAVIReader));
  }

  public virtual ITextModeConsole GetITextModeConsole() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetITextModeConsole(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ITextModeConsole(cPtr, false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_CPNoise3 GetNoiseGen() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetNoiseGen(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_CPNoise3(cPtr, false);
  }

  public virtual ulong GetUpdateCounter() {
    ulong ret = GlobalPINVOKE.ISystem_GetUpdateCounter(swigCPtr);
    return ret;
  }

  public virtual ICryFactoryRegistry GetCryFactoryRegistry() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetCryFactoryRegistry(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICryFactoryRegistry(cPtr, false);
  }

  /// <summary>
  /// Returns the native bool. The observer pointer comes from IErrorObserver.getCPtr, and no
  /// managed reference to the observer is kept.
  /// </summary>
  public virtual bool RegisterErrorObserver(IErrorObserver errorObserver) {
    bool ret = GlobalPINVOKE.ISystem_RegisterErrorObserver(swigCPtr, IErrorObserver.getCPtr(errorObserver));
    return ret;
  }

  public virtual bool UnregisterErrorObserver(IErrorObserver errorObserver) {
    bool ret = GlobalPINVOKE.ISystem_UnregisterErrorObserver(swigCPtr, IErrorObserver.getCPtr(errorObserver));
    return ret;
  }

  public virtual bool IsLoading() {
    bool ret = GlobalPINVOKE.ISystem_IsLoading(swigCPtr);
    return ret;
  }

  public virtual int GetApplicationInstance() {
    int ret = GlobalPINVOKE.ISystem_GetApplicationInstance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No zero check, so this always returns a wrapper, whereas GetUpdateTimeStats below checks for
  /// zero and can return null.
  /// </summary>
  public virtual sUpdateTimes GetCurrentUpdateTimeStats() {
    sUpdateTimes ret = new sUpdateTimes(GlobalPINVOKE.ISystem_GetCurrentUpdateTimeStats(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// arg0 and arg1 are wrapped native unsigned int pointers passed as given. The null-or-wrapper
  /// result is built before the pending-exception check, so a pending exception discards it.
  /// </summary>
  public virtual sUpdateTimes GetUpdateTimeStats(_CrySystem_cs_SWIGTYPE_p_unsigned_int arg0, _CrySystem_cs_SWIGTYPE_p_unsigned_int arg1) {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetUpdateTimeStats(swigCPtr, _CrySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(arg0), _CrySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(arg1));
    sUpdateTimes ret = (cPtr == IntPtr.Zero) ? null : new sUpdateTimes(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearErrorMessages() {
    GlobalPINVOKE.ISystem_ClearErrorMessages(swigCPtr);
  }

  /// <summary>
  /// Both arguments are wrapped native pointers, and the pending-exception check is the only
  /// managed logic.
  /// </summary>
  public virtual void debug_GetCallStack(_CrySystem_cs_SWIGTYPE_p_p_char pFunctions, _CrySystem_cs_SWIGTYPE_p_int nCount) {
    GlobalPINVOKE.ISystem_debug_GetCallStack(swigCPtr, _CrySystem_cs_SWIGTYPE_p_p_char.getCPtr(pFunctions), _CrySystem_cs_SWIGTYPE_p_int.getCPtr(nCount));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three debug_LogCallStack overloads call three entry points; the shorter ones supply no
  /// nFlags or nMaxFuncs from here.
  /// </summary>
  public virtual void debug_LogCallStack(int nMaxFuncs, int nFlags) {
    GlobalPINVOKE.ISystem_debug_LogCallStack__SWIG_0(swigCPtr, nMaxFuncs, nFlags);
  }

  public virtual void debug_LogCallStack(int nMaxFuncs) {
    GlobalPINVOKE.ISystem_debug_LogCallStack__SWIG_1(swigCPtr, nMaxFuncs);
  }

  public virtual void debug_LogCallStack() {
    GlobalPINVOKE.ISystem_debug_LogCallStack__SWIG_2(swigCPtr);
  }

  public virtual void ApplicationTest(string szParam) {
    GlobalPINVOKE.ISystem_ApplicationTest(swigCPtr, szParam);
  }

  public virtual ITestSystem GetITestSystem() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetITestSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ITestSystem(cPtr, false);
  }

  public virtual void ExecuteCommandLine() {
    GlobalPINVOKE.ISystem_ExecuteCommandLine(swigCPtr);
  }

  /// <summary>
  /// stats is unwrapped with SSystemUpdateStats.getCPtr, and any pending exception is thrown after
  /// the call.
  /// </summary>
  public virtual void GetUpdateStats(SSystemUpdateStats stats) {
    GlobalPINVOKE.ISystem_GetUpdateStats(swigCPtr, SSystemUpdateStats.getCPtr(stats));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpMemoryCoverage() {
    GlobalPINVOKE.ISystem_DumpMemoryCoverage(swigCPtr);
  }

  /// <summary>
  /// The enum crosses as an int in both directions, cast here on return and in SetSystemGlobalState
  /// on the way in, with no range check either way.
  /// </summary>
  public virtual ESystemGlobalState GetSystemGlobalState() {
    ESystemGlobalState ret = (ESystemGlobalState)GlobalPINVOKE.ISystem_GetSystemGlobalState(swigCPtr);
    return ret;
  }

  public virtual void SetSystemGlobalState(ESystemGlobalState systemGlobalState) {
    GlobalPINVOKE.ISystem_SetSystemGlobalState(swigCPtr, (int)systemGlobalState);
  }

  public virtual void AddPlatformOSCreateFlag(byte createFlag) {
    GlobalPINVOKE.ISystem_AddPlatformOSCreateFlag(swigCPtr, createFlag);
  }

  /// <summary>
  /// dst, src and sync go across as wrapped native pointers with size and nFlags unchecked; no
  /// pending-exception check follows.
  /// </summary>
  public virtual void AsyncMemcpy(_CrySystem_cs_SWIGTYPE_p_void dst, _CrySystem_cs_SWIGTYPE_p_void src, uint size, int nFlags, _CrySystem_cs_SWIGTYPE_p_int sync) {
    GlobalPINVOKE.ISystem_AsyncMemcpy(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(dst), _CrySystem_cs_SWIGTYPE_p_void.getCPtr(src), size, nFlags, _CrySystem_cs_SWIGTYPE_p_int.getCPtr(sync));
  }

  /// <summary>
  /// data is unwrapped through ICheckpointData.getCPtr, so a null argument becomes a zero pointer;
  /// the pending-exception check follows the call.
  /// </summary>
  public virtual void GetCheckpointData(ICheckpointData data) {
    GlobalPINVOKE.ISystem_GetCheckpointData(swigCPtr, ICheckpointData.getCPtr(data));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IncreaseCheckpointLoadCount() {
    GlobalPINVOKE.ISystem_IncreaseCheckpointLoadCount(swigCPtr);
  }

  /// <summary>
  /// origin is cast to int, so any LevelLoadOrigin value, named or not, is passed through.
  /// </summary>
  public virtual void SetLoadOrigin(LevelLoadOrigin origin) {
    GlobalPINVOKE.ISystem_SetLoadOrigin(swigCPtr, (int)origin);
  }

  public virtual bool IsSavingResourceList() {
    bool ret = GlobalPINVOKE.ISystem_IsSavingResourceList(swigCPtr);
    return ret;
  }

  /// <summary>
  /// moduleInterfaceId is unwrapped through CryGUID.getCPtr. The factory wrapper is non-owning and
  /// is built before the pending-exception check, so it is discarded when an exception is thrown.
  /// </summary>
  public virtual ICryFactory LoadModuleWithFactory(string szDllName, CryGUID moduleInterfaceId) {
    IntPtr cPtr = GlobalPINVOKE.ISystem_LoadModuleWithFactory(swigCPtr, szDllName, CryGUID.getCPtr(moduleInterfaceId));
    ICryFactory ret = (cPtr == IntPtr.Zero) ? null : new ICryFactory(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool UnloadEngineModule(string szDllName) {
    bool ret = GlobalPINVOKE.ISystem_UnloadEngineModule(swigCPtr, szDllName);
    return ret;
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_void GetRootWindowMessageHandler() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetRootWindowMessageHandler(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual void RegisterWindowMessageHandler(_CrySystem_cs_SWIGTYPE_p_IWindowMessageHandler pHandler) {
    GlobalPINVOKE.ISystem_RegisterWindowMessageHandler(swigCPtr, _CrySystem_cs_SWIGTYPE_p_IWindowMessageHandler.getCPtr(pHandler));
  }

  public virtual void UnregisterWindowMessageHandler(_CrySystem_cs_SWIGTYPE_p_IWindowMessageHandler pHandler) {
    GlobalPINVOKE.ISystem_UnregisterWindowMessageHandler(swigCPtr, _CrySystem_cs_SWIGTYPE_p_IWindowMessageHandler.getCPtr(pHandler));
  }

  /// <summary>
  /// The overload without hWnd uses a separate entry point and supplies no window pointer from
  /// here.
  /// </summary>
  public virtual int PumpWindowMessage(bool bAll, _CrySystem_cs_SWIGTYPE_p_void hWnd) {
    int ret = GlobalPINVOKE.ISystem_PumpWindowMessage__SWIG_0(swigCPtr, bAll, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(hWnd));
    return ret;
  }

  public virtual int PumpWindowMessage(bool bAll) {
    int ret = GlobalPINVOKE.ISystem_PumpWindowMessage__SWIG_1(swigCPtr, bAll);
    return ret;
  }

  public virtual bool IsImeSupported() {
    bool ret = GlobalPINVOKE.ISystem_IsImeSupported(swigCPtr);
    return ret;
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_IImeManager GetImeManager() {
    IntPtr cPtr = GlobalPINVOKE.ISystem_GetImeManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_IImeManager(cPtr, false);
  }

  /// <summary>
  /// A listener made with the public constructor owns a new native listener and connects a
  /// delegate, so native progress calls can reach an overriding OnLoadingProgress in a subclass.
  /// One made through the internal constructor only forwards calls to native code.
  /// </summary>
  public class ILoadingProgressListener : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Used by GetLoadingProgressListener with ownership false; it never calls SwigDirectorConnect.
    /// </summary>
    internal ILoadingProgressListener(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero pointer, which is what SetLoadingProgressListener sends for a null
    /// listener.
    /// </summary>
    internal static HandleRef getCPtr(ILoadingProgressListener obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called; for a listener made with the public constructor it
    /// deletes the owned native listener.
    /// </summary>
    ~ILoadingProgressListener() {
      Dispose();
    }

    /// <summary>
    /// The native delete runs only for owned instances, meaning those made with the public
    /// constructor, and follows the same once-only rule as the outer Dispose.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISystem_ILoadingProgressListener(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Base behavior forwards the call to native code; a subclass override replaces this for calls
    /// arriving through the connected delegate.
    /// </summary>
    public virtual void OnLoadingProgress(int steps) {
      GlobalPINVOKE.ISystem_ILoadingProgressListener_OnLoadingProgress(swigCPtr, steps);
    }

    /// <summary>
    /// Creates the native listener and takes ownership through the chained constructor, which sets
    /// swigCPtr before SwigDirectorConnect uses it.
    /// </summary>
    public ILoadingProgressListener() : this(GlobalPINVOKE.new_ISystem_ILoadingProgressListener(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Example: a subclass that overrides OnLoadingProgress(int) makes the check true, so
    /// swigDelegate0 is set and passed on. An instance of the base class alone leaves it null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("OnLoadingProgress", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateILoadingProgressListener_0(SwigDirectorOnLoadingProgress);
      // director_connect receives swigDelegate0 whether or not it was set.
      GlobalPINVOKE.ISystem_ILoadingProgressListener_director_connect(swigCPtr, swigDelegate0);
    }

    /// <summary>
    /// GetMethod with the exact parameter types finds the most derived declaration of the method.
    /// IsSubclassOf is false for ILoadingProgressListener itself, so the result is true only when a
    /// derived class declares the method.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ILoadingProgressListener));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Delegate target that calls the virtual method, so the subclass override runs.
    /// </summary>
    private void SwigDirectorOnLoadingProgress(int steps) {
      OnLoadingProgress(steps);
    }

    /// <summary>
    /// Delegate shape handed to native code; its single int parameter matches swigMethodTypes0.
    /// </summary>
    public delegate void SwigDelegateILoadingProgressListener_0(int steps);

    /// <summary>
    /// Held in a field so the delegate stays reachable for as long as this wrapper does, since
    /// native code holds only a function pointer to it.
    /// </summary>
    private SwigDelegateILoadingProgressListener_0 swigDelegate0;

    /// <summary>
    /// Parameter list used to look up the exact OnLoadingProgress(int) method. It is static, so it
    /// is built once for the type.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(int) };
  }

  /// <summary>
  /// Wrapper over a native record with two fields. The public constructor creates and owns a native
  /// instance, which can then be passed to GetCheckpointData.
  /// </summary>
  public class ICheckpointData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ICheckpointData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ICheckpointData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ICheckpointData() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISystem_ICheckpointData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Every get and set goes to native code and nothing is cached here, so a value set through
    /// this property is read back from the native field.
    /// </summary>
    public int m_totalLoads {
      set {
        GlobalPINVOKE.ISystem_ICheckpointData_m_totalLoads_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.ISystem_ICheckpointData_m_totalLoads_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Stored natively as an int. The getter casts back without checking, so numbers outside
    /// LevelLoadOrigin still come back typed as that enum.
    /// </summary>
    public LevelLoadOrigin m_loadOrigin {
      set {
        GlobalPINVOKE.ISystem_ICheckpointData_m_loadOrigin_set(swigCPtr, (int)value);
      } 
      get {
        LevelLoadOrigin ret = (LevelLoadOrigin)GlobalPINVOKE.ISystem_ICheckpointData_m_loadOrigin_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Ownership true: disposing or finalizing this wrapper deletes the native record through
    /// delete_ISystem_ICheckpointData.
    /// </summary>
    public ICheckpointData() : this(GlobalPINVOKE.new_ISystem_ICheckpointData(), true) {
    }

  }

  /// <summary>
  /// Members cross to native code as their int values, 0 to 4, through SetLoadOrigin and
  /// m_loadOrigin, so renumbering a member changes what native code receives.
  /// </summary>
  public enum LevelLoadOrigin {
    eLLO_Unknown = 0,
    eLLO_NewLevel = 1,
    eLLO_Level2Level = 2,
    eLLO_Resumed = 3,
    eLLO_MapCmd = 4
  }

}

}

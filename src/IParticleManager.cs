/*
 * Wraps the native particle manager, which creates, finds and loads effects and libraries, creates
 * and deletes emitters, registers listeners, and exposes per-frame, render, memory and statistics
 * hooks, each as a direct GlobalPINVOKE call on one stored handle. Effects and emitters it returns
 * are non-owning wrappers, and they are null when the native side yields a zero pointer. Disposing
 * them therefore never deletes the native object; DeleteEffect and DeleteEmitter are the calls
 * here that hand them back. Overloads with fewer arguments call separate native entry points, and
 * methods taking wrapped value arguments rethrow a pending native error after the call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IParticleManager : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call. After Dispose the
  /// handle is zero, and later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Only code in this assembly can build a manager wrapper, and cMemoryOwn decides whether Dispose
  /// calls delete_IParticleManager.
  /// </summary>
  internal IParticleManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleManager() {
    Dispose();
  }

  /// <summary>
  /// Runs from both Dispose and the finalizer; the lock and the zeroed handle make a second run
  /// skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IParticleManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetDefaultEffect(IParticleEffect pEffect) {
    GlobalPINVOKE.IParticleManager_SetDefaultEffect(swigCPtr, IParticleEffect.getCPtr(pEffect));
  }

  public virtual IParticleEffect GetDefaultEffect() {
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_GetDefaultEffect(swigCPtr);
    IParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_ParticleParams GetDefaultParams(int nVersion) {
    // Wrapped without ownership, so disposing the result deletes nothing. The no-argument overload
    // uses its own entry point and sends no version number from here.
    _TelriVex_cs_SWIGTYPE_p_ParticleParams ret = new _TelriVex_cs_SWIGTYPE_p_ParticleParams(GlobalPINVOKE.IParticleManager_GetDefaultParams__SWIG_0(swigCPtr, nVersion), false);
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_ParticleParams GetDefaultParams() {
    _TelriVex_cs_SWIGTYPE_p_ParticleParams ret = new _TelriVex_cs_SWIGTYPE_p_ParticleParams(GlobalPINVOKE.IParticleManager_GetDefaultParams__SWIG_1(swigCPtr), false);
    return ret;
  }

  public virtual IParticleEffect CreateEffect() {
    // Returned as a non-owning wrapper even though the manager has just created it, so Dispose on
    // the result does not delete it; DeleteEffect hands it back to the manager.
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_CreateEffect(swigCPtr);
    IParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    return ret;
  }

  public virtual void DeleteEffect(IParticleEffect pEffect) {
    // A null pEffect reaches the native call as a zero handle through getCPtr.
    GlobalPINVOKE.IParticleManager_DeleteEffect(swigCPtr, IParticleEffect.getCPtr(pEffect));
  }

  public virtual IParticleEffect FindEffect(string sEffectName, string sSource, bool bLoadResources) {
    // Each FindEffect overload returns null whenever the native call yields a zero pointer. The
    // two- and one-argument forms omit bLoadResources and then sSource on separate entry points.
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_FindEffect__SWIG_0(swigCPtr, sEffectName, sSource, bLoadResources);
    IParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    return ret;
  }

  public virtual IParticleEffect FindEffect(string sEffectName, string sSource) {
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_FindEffect__SWIG_1(swigCPtr, sEffectName, sSource);
    IParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    return ret;
  }

  public virtual IParticleEffect FindEffect(string sEffectName) {
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_FindEffect__SWIG_2(swigCPtr, sEffectName);
    IParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    return ret;
  }

  public virtual IParticleEffect LoadEffect(string sEffectName, XmlNodeRef effectNode, bool bLoadResources, string sSource) {
    // The wrapper is built before the pending-error check, so if an exception is thrown the
    // non-owning wrapper is simply dropped, and no native object is released by that.
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_LoadEffect__SWIG_0(swigCPtr, sEffectName, XmlNodeRef.getCPtr(effectNode), bLoadResources, sSource);
    IParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEffect LoadEffect(string sEffectName, XmlNodeRef effectNode, bool bLoadResources) {
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_LoadEffect__SWIG_1(swigCPtr, sEffectName, XmlNodeRef.getCPtr(effectNode), bLoadResources);
    IParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool LoadLibrary(string sParticlesLibrary, XmlNodeRef libNode, bool bLoadResources) {
    // Only this XmlNodeRef overload checks for a pending native error; the string-based overloads
    // return the native bool directly.
    bool ret = GlobalPINVOKE.IParticleManager_LoadLibrary__SWIG_0(swigCPtr, sParticlesLibrary, XmlNodeRef.getCPtr(libNode), bLoadResources);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool LoadLibrary(string sParticlesLibrary, string sParticlesLibraryFile, bool bLoadResources) {
    bool ret = GlobalPINVOKE.IParticleManager_LoadLibrary__SWIG_1(swigCPtr, sParticlesLibrary, sParticlesLibraryFile, bLoadResources);
    return ret;
  }

  public virtual bool LoadLibrary(string sParticlesLibrary, string sParticlesLibraryFile) {
    bool ret = GlobalPINVOKE.IParticleManager_LoadLibrary__SWIG_2(swigCPtr, sParticlesLibrary, sParticlesLibraryFile);
    return ret;
  }

  public virtual bool LoadLibrary(string sParticlesLibrary) {
    bool ret = GlobalPINVOKE.IParticleManager_LoadLibrary__SWIG_3(swigCPtr, sParticlesLibrary);
    return ret;
  }

  public virtual IParticleEmitter CreateEmitter(ParticleLoc loc, _TelriVex_cs_SWIGTYPE_p_ParticleParams arg1, SpawnParams pSpawnParams) {
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_CreateEmitter__SWIG_0(swigCPtr, ParticleLoc.getCPtr(loc), _TelriVex_cs_SWIGTYPE_p_ParticleParams.getCPtr(arg1), SpawnParams.getCPtr(pSpawnParams));
    // Non-owning, like CreateEffect; the two-argument overload below differs only in omitting
    // pSpawnParams on its own entry point.
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter CreateEmitter(ParticleLoc loc, _TelriVex_cs_SWIGTYPE_p_ParticleParams arg1) {
    IntPtr cPtr = GlobalPINVOKE.IParticleManager_CreateEmitter__SWIG_1(swigCPtr, ParticleLoc.getCPtr(loc), _TelriVex_cs_SWIGTYPE_p_ParticleParams.getCPtr(arg1));
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DeleteEmitter(IParticleEmitter pEmitter) {
    // Passing the wrapper here neither disposes it nor zeroes its handle, so the C# object still
    // holds its pointer after this call.
    GlobalPINVOKE.IParticleManager_DeleteEmitter(swigCPtr, IParticleEmitter.getCPtr(pEmitter));
  }

  public virtual void DeleteEmitters(_TelriVex_cs_SWIGTYPE_p_std__functionT_bool_fIParticleEmitter_RF_t filter) {
    GlobalPINVOKE.IParticleManager_DeleteEmitters(swigCPtr, _TelriVex_cs_SWIGTYPE_p_std__functionT_bool_fIParticleEmitter_RF_t.getCPtr(filter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update() {
    GlobalPINVOKE.IParticleManager_Update(swigCPtr);
  }

  public virtual void RenderDebugInfo() {
    GlobalPINVOKE.IParticleManager_RenderDebugInfo(swigCPtr);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IParticleManager_Reset(swigCPtr);
  }

  public virtual void ClearRenderResources(bool bForceClear) {
    GlobalPINVOKE.IParticleManager_ClearRenderResources(swigCPtr, bForceClear);
  }

  public virtual void ClearDeferredReleaseResources() {
    GlobalPINVOKE.IParticleManager_ClearDeferredReleaseResources(swigCPtr);
  }

  public virtual void OnFrameStart() {
    GlobalPINVOKE.IParticleManager_OnFrameStart(swigCPtr);
  }

  public virtual void PostSerialize(bool bReading) {
    GlobalPINVOKE.IParticleManager_PostSerialize(swigCPtr, bReading);
  }

  public virtual void SetTimer(_TelriVex_cs_SWIGTYPE_p_ITimer pTimer) {
    GlobalPINVOKE.IParticleManager_SetTimer(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ITimer.getCPtr(pTimer));
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IParticleManager_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void GetCounts(_TelriVex_cs_SWIGTYPE_p_TParticleCountsT_float_t counts) {
    GlobalPINVOKE.IParticleManager_GetCounts(swigCPtr, _TelriVex_cs_SWIGTYPE_p_TParticleCountsT_float_t.getCPtr(counts));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// location goes by handle and lineHeight by value, and a pending native error is rethrown after
  /// the call.
  /// </summary>
  public virtual void DisplayStats(Vec2 location, float lineHeight) {
    GlobalPINVOKE.IParticleManager_DisplayStats(swigCPtr, Vec2.getCPtr(location), lineHeight);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CreatePerfHUDWidget() {
    GlobalPINVOKE.IParticleManager_CreatePerfHUDWidget(swigCPtr);
  }

  public virtual void AddEventListener(IParticleEffectListener pListener) {
    // Only the listener's raw handle is passed, and this class keeps no reference to the wrapper,
    // so keeping it reachable is up to the caller. If that wrapper owns its native object and is
    // finalized, its Dispose calls delete_IParticleEffectListener.
    GlobalPINVOKE.IParticleManager_AddEventListener(swigCPtr, IParticleEffectListener.getCPtr(pListener));
  }

  public virtual void RemoveEventListener(IParticleEffectListener pListener) {
    // Uses the same raw handle as AddEventListener; a listener wrapper that has already been
    // disposed yields a zero handle here.
    GlobalPINVOKE.IParticleManager_RemoveEventListener(swigCPtr, IParticleEffectListener.getCPtr(pListener));
  }

  public virtual void PrepareForRender(SRenderingPassInfo passInfo) {
    // PrepareForRender and FinishParticleRenderTasks both rethrow a pending native error after
    // returning.
    GlobalPINVOKE.IParticleManager_PrepareForRender(swigCPtr, SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FinishParticleRenderTasks(SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IParticleManager_FinishParticleRenderTasks(swigCPtr, SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddVertexIndexPoolUsageEntry(uint nVertexMemory, uint nIndexMemory, string pContainerName) {
    // Both sizes are unsigned 32-bit, so values above uint.MaxValue cannot be passed, and
    // pContainerName is marshalled from a C# string.
    GlobalPINVOKE.IParticleManager_AddVertexIndexPoolUsageEntry(swigCPtr, nVertexMemory, nIndexMemory, pContainerName);
  }

  public virtual void MarkAsOutOfMemory() {
    GlobalPINVOKE.IParticleManager_MarkAsOutOfMemory(swigCPtr);
  }

  public virtual SParticleLightProfileCounts GetLightProfileCounts() {
    // Non-owning, so disposing the returned counts never calls delete_SParticleLightProfileCounts,
    // unlike an instance built with its public constructor.
    SParticleLightProfileCounts ret = new SParticleLightProfileCounts(GlobalPINVOKE.IParticleManager_GetLightProfileCounts(swigCPtr), false);
    return ret;
  }
}

}

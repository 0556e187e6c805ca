/*
 * Forwards calls to a native statistics recorder. Data groups are registered and unregistered,
 * markers, callstacks, particle and physics data are added, and a telemetry stream can be opened
 * and closed by host and port. Every method passes the stored pointer, so after Dispose each one
 * sends a zero pointer. RequiresParticleStats is the only method here that checks for and rethrows
 * a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IStatoscope : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IStatoscope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IStatoscope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IStatoscope() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IStatoscope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool RegisterDataGroup(IStatoscopeDataGroup pDG) {
    // The data group crosses as its native pointer; a null group becomes a zero pointer.
    bool ret = GlobalPINVOKE.IStatoscope_RegisterDataGroup(swigCPtr, IStatoscopeDataGroup.getCPtr(pDG));
    return ret;
  }

  public virtual void UnregisterDataGroup(IStatoscopeDataGroup pDG) {
    GlobalPINVOKE.IStatoscope_UnregisterDataGroup(swigCPtr, IStatoscopeDataGroup.getCPtr(pDG));
  }

  public virtual void Tick() {
    GlobalPINVOKE.IStatoscope_Tick(swigCPtr);
  }

  public virtual void AddUserMarker(string path, string name) {
    GlobalPINVOKE.IStatoscope_AddUserMarker(swigCPtr, path, name);
  }

  public virtual void AddUserMarkerFmt(string path, string fmt) {
    // Only a format string is passed, with no arguments, so the text reaches native code exactly
    // as given.
    GlobalPINVOKE.IStatoscope_AddUserMarkerFmt(swigCPtr, path, fmt);
  }

  public virtual void LogCallstack(string tag) {
    GlobalPINVOKE.IStatoscope_LogCallstack(swigCPtr, tag);
  }

  public virtual void LogCallstackFormat(string tagFormat) {
    GlobalPINVOKE.IStatoscope_LogCallstackFormat(swigCPtr, tagFormat);
  }

  public virtual void SetCurrentProfilerRecords(_CrySystem_cs_SWIGTYPE_p_std__vectorT_CFrameProfiler_p_t profilers) {
    // profilers is an opaque native vector handle, and only its pointer crosses.
    GlobalPINVOKE.IStatoscope_SetCurrentProfilerRecords(swigCPtr, _CrySystem_cs_SWIGTYPE_p_std__vectorT_CFrameProfiler_p_t.getCPtr(profilers));
  }

  public virtual void Flush() {
    GlobalPINVOKE.IStatoscope_Flush(swigCPtr);
  }

  /// <summary>
  /// IsRunning and SetIsRunning are not virtual, unlike most members here, so a subclass cannot
  /// override them.
  /// </summary>
  public bool IsRunning() {
    bool ret = GlobalPINVOKE.IStatoscope_IsRunning(swigCPtr);
    return ret;
  }

  public void SetIsRunning(bool bIsRunning) {
    GlobalPINVOKE.IStatoscope_SetIsRunning(swigCPtr, bIsRunning);
  }

  public virtual bool IsLoggingForTelemetry() {
    bool ret = GlobalPINVOKE.IStatoscope_IsLoggingForTelemetry(swigCPtr);
    return ret;
  }

  public virtual void SetupFPSCaptureCVars() {
    GlobalPINVOKE.IStatoscope_SetupFPSCaptureCVars(swigCPtr);
  }

  public virtual bool RequestScreenShot() {
    bool ret = GlobalPINVOKE.IStatoscope_RequestScreenShot(swigCPtr);
    return ret;
  }

  public virtual bool RequiresParticleStats(_CrySystem_cs_SWIGTYPE_p_bool bEffectStats) {
    // The flag is passed as an opaque native bool pointer rather than as a managed out parameter.
    bool ret = GlobalPINVOKE.IStatoscope_RequiresParticleStats(swigCPtr, _CrySystem_cs_SWIGTYPE_p_bool.getCPtr(bEffectStats));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddParticleEffect(string pEffectName, int count) {
    GlobalPINVOKE.IStatoscope_AddParticleEffect(swigCPtr, pEffectName, count);
  }

  public virtual void AddPhysEntity(phys_profile_info pInfo) {
    // A null info object becomes a zero pointer through getCPtr.
    GlobalPINVOKE.IStatoscope_AddPhysEntity(swigCPtr, phys_profile_info.getCPtr(pInfo));
  }

  public virtual string GetLogFileName() {
    string ret = GlobalPINVOKE.IStatoscope_GetLogFileName(swigCPtr);
    return ret;
  }

  public virtual void CreateTelemetryStream(string postHeader, string hostname, int port) {
    // port is passed as a plain int with no range check on this side.
    GlobalPINVOKE.IStatoscope_CreateTelemetryStream(swigCPtr, postHeader, hostname, port);
  }

  public virtual void CloseTelemetryStream() {
    GlobalPINVOKE.IStatoscope_CloseTelemetryStream(swigCPtr);
  }

}

}

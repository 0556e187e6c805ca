/*
 * Wraps a native performance-HUD widget behind a managed handle, and each method forwards the
 * stored pointer to a matching GlobalPINVOKE entry point. The ownership flag decides whether
 * Dispose or the finalizer deletes the native object. LoadBudgets and SaveStats check for a
 * pending native exception after the call and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ICryPerfHUDWidget : IDisposable {
  /// <summary>
  /// Holds the native pointer together with its owning wrapper; HandleRef keeps this object
  /// reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion, so a
  /// second Dispose from the finalizer or a caller does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ICryPerfHUDWidget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICryPerfHUDWidget obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICryPerfHUDWidget() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes an explicit Dispose against the finalizer's call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICryPerfHUDWidget(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so any later call passes a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum EWidgetID {
    eWidget_Warnings,
    eWidget_RenderStats,
    eWidget_StreamingStats,
    eWidget_RenderBatchStats,
    eWidget_FpsBuckets,
    eWidget_Particles,
    eWidget_PakFile,
    /// <summary>
    /// The last member works as a count: with the seven widgets above it, it equals 7.
    /// </summary>
    eWidget_Num
  }

  public int m_id {
    set {
      GlobalPINVOKE.ICryPerfHUDWidget_m_id_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.ICryPerfHUDWidget_m_id_get(swigCPtr);
      return ret;
    } 
  }

  public virtual void Reset() {
    GlobalPINVOKE.ICryPerfHUDWidget_Reset(swigCPtr);
  }

  public virtual void Update() {
    GlobalPINVOKE.ICryPerfHUDWidget_Update(swigCPtr);
  }

  public virtual bool ShouldUpdate() {
    bool ret = GlobalPINVOKE.ICryPerfHUDWidget_ShouldUpdate(swigCPtr);
    return ret;
  }

  public virtual void LoadBudgets(XmlNodeRef perfXML) {
    GlobalPINVOKE.ICryPerfHUDWidget_LoadBudgets(swigCPtr, XmlNodeRef.getCPtr(perfXML));
    // Errors raised on the native side are held as pending and only surface here, after the call
    // returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SaveStats(XmlNodeRef statsXML) {
    GlobalPINVOKE.ICryPerfHUDWidget_SaveStats(swigCPtr, XmlNodeRef.getCPtr(statsXML));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Enable(int mode) {
    GlobalPINVOKE.ICryPerfHUDWidget_Enable(swigCPtr, mode);
  }

  public virtual void Disable() {
    GlobalPINVOKE.ICryPerfHUDWidget_Disable(swigCPtr);
  }

}

}

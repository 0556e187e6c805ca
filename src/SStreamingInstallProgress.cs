/*
 * Exposes a native progress record whose four fields are read and written through GlobalPINVOKE
 * getters and setters on every property access, with nothing cached on the managed side. The
 * public constructor allocates the native record and owns it, so Dispose or the finalizer deletes
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class SStreamingInstallProgress : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SStreamingInstallProgress(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SStreamingInstallProgress obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SStreamingInstallProgress() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SStreamingInstallProgress(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for calling delete_SStreamingInstallProgress,
  /// whereas wrappers built through the internal constructor with false leave the record alive.
  /// </summary>
  public SStreamingInstallProgress() : this(GlobalPINVOKE.new_SStreamingInstallProgress(), true) {
  }

  public ulong m_totalSize {
    set {
      GlobalPINVOKE.SStreamingInstallProgress_m_totalSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SStreamingInstallProgress_m_totalSize_get(swigCPtr);
    } 
  }

  public ulong m_installedSize {
    set {
      GlobalPINVOKE.SStreamingInstallProgress_m_installedSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SStreamingInstallProgress_m_installedSize_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The state crosses the boundary as an int; a native value outside 0 to 3 still casts to EState
  /// without error but matches no named member.
  /// </summary>
  public SStreamingInstallProgress.EState m_state {
    set {
      GlobalPINVOKE.SStreamingInstallProgress_m_state_set(swigCPtr, (int)value);
    } 
    get {
      return (SStreamingInstallProgress.EState)GlobalPINVOKE.SStreamingInstallProgress_m_state_get(swigCPtr);
    } 
  }

  public float m_progress {
    set {
      GlobalPINVOKE.SStreamingInstallProgress_m_progress_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SStreamingInstallProgress_m_progress_get(swigCPtr);
    } 
  }

  public enum EState {
    eState_NotStarted = 0,
    eState_Active = 1,
    eState_Paused = 2,
    eState_Completed = 3
  }

}

}

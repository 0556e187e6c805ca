using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class STimeDemoInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STimeDemoInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STimeDemoInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STimeDemoInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STimeDemoInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CrySystem_cs_SWIGTYPE_p_std__vectorT_STimeDemoFrameInfo_t frames {
    set {
      // Passes the vector wrapper's pointer to native code; a null value becomes a zero pointer.
      GlobalPINVOKE.STimeDemoInfo_frames_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_std__vectorT_STimeDemoFrameInfo_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.STimeDemoInfo_frames_get(swigCPtr);
      // Each read creates a new wrapper with ownership false over the native field, or returns
      // null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_std__vectorT_STimeDemoFrameInfo_t(cPtr, false);
    } 
  }

  public float lastPlayedTotalTime {
    set {
      GlobalPINVOKE.STimeDemoInfo_lastPlayedTotalTime_set(swigCPtr, value);
    } 
    get {
      // Like every property here, the read goes to native code each time rather than to a managed
      // copy.
      return GlobalPINVOKE.STimeDemoInfo_lastPlayedTotalTime_get(swigCPtr);
    } 
  }

  public float lastAveFrameRate {
    set {
      GlobalPINVOKE.STimeDemoInfo_lastAveFrameRate_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoInfo_lastAveFrameRate_get(swigCPtr);
    } 
  }

  public float minFPS {
    set {
      GlobalPINVOKE.STimeDemoInfo_minFPS_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoInfo_minFPS_get(swigCPtr);
    } 
  }

  public float maxFPS {
    set {
      GlobalPINVOKE.STimeDemoInfo_maxFPS_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoInfo_maxFPS_get(swigCPtr);
    } 
  }

  public uint minFPS_Frame {
    set {
      // Frame indices and polygon totals are uint, so they cannot hold negative values; the values
      // pass unchanged between managed and native code.
      GlobalPINVOKE.STimeDemoInfo_minFPS_Frame_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoInfo_minFPS_Frame_get(swigCPtr);
    } 
  }

  public uint maxFPS_Frame {
    set {
      GlobalPINVOKE.STimeDemoInfo_maxFPS_Frame_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoInfo_maxFPS_Frame_get(swigCPtr);
    } 
  }

  public uint nTotalPolysRecorded {
    set {
      GlobalPINVOKE.STimeDemoInfo_nTotalPolysRecorded_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoInfo_nTotalPolysRecorded_get(swigCPtr);
    } 
  }

  public uint nTotalPolysPlayed {
    set {
      GlobalPINVOKE.STimeDemoInfo_nTotalPolysPlayed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoInfo_nTotalPolysPlayed_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a native summary object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public STimeDemoInfo() : this(GlobalPINVOKE.new_STimeDemoInfo(), true) {
  }

}

}

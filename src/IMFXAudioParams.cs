/*
 * Wraps a native audio-parameter object and its nested switch record so managed code can read and
 * write their fields through GlobalPINVOKE calls. Each wrapper holds a native pointer plus a flag
 * saying whether it must delete that pointer. The public constructors allocate natively and take
 * ownership, while the internal constructor adopts an existing pointer with either setting.
 * Dispose, also run by the finalizer, frees owned memory once and then zeroes the handle. Every
 * property access goes straight to native memory, so nothing is cached on the managed side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IMFXAudioParams : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
  /// each native call and cannot be finalized partway through one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must call the native delete. Dispose clears it before deleting, so
  /// a second Dispose or a later finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMFXAudioParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so passing null to a native setter hands native code a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMFXAudioParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMFXAudioParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMFXAudioParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IMFXAudioParams() : this(GlobalPINVOKE.new_IMFXAudioParams(), true) {
  }

  public string triggerName {
    set {
      GlobalPINVOKE.IMFXAudioParams_triggerName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IMFXAudioParams_triggerName_get(swigCPtr);
    } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_CryFixedArrayT_IMFXAudioParams__SSwitchData_4_t triggerSwitches {
    set {
      GlobalPINVOKE.IMFXAudioParams_triggerSwitches_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CryFixedArrayT_IMFXAudioParams__SSwitchData_4_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the pointer getters elsewhere, this wraps the returned pointer with ownership true,
      // so disposing or finalizing that wrapper deletes what the native getter handed back. After
      // either accessor, a native error left pending is rethrown here as a managed exception.
      _CyvoDex_cs_SWIGTYPE_p_CryFixedArrayT_IMFXAudioParams__SSwitchData_4_t ret = new _CyvoDex_cs_SWIGTYPE_p_CryFixedArrayT_IMFXAudioParams__SSwitchData_4_t(GlobalPINVOKE.IMFXAudioParams_triggerSwitches_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Nested record of a switch name and a state name, with its own ownership flag and disposal.
  /// Disposing the outer wrapper never touches managed SSwitchData wrappers.
  /// </summary>
  public class SSwitchData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SSwitchData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IMFXAudioParams.SSwitchData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SSwitchData() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IMFXAudioParams_SSwitchData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public SSwitchData() : this(GlobalPINVOKE.new_IMFXAudioParams_SSwitchData(), true) {
    }

    public string switchName {
      set {
        GlobalPINVOKE.IMFXAudioParams_SSwitchData_switchName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IMFXAudioParams_SSwitchData_switchName_get(swigCPtr);
      } 
    }

    public string switchStateName {
      set {
        GlobalPINVOKE.IMFXAudioParams_SSwitchData_switchStateName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IMFXAudioParams_SSwitchData_switchStateName_get(swigCPtr);
      } 
    }

  }

}

}

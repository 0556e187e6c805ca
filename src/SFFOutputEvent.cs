/*
 * Wraps a native output event record with device type, event id, two amplifier values, a time and
 * trigger data, all read and written through GlobalPINVOKE. Nine public constructors each map to
 * their own native entry point: one takes no arguments, four take the trigger as an
 * SFFTriggerOutputData.Initial.Value enum, and four take an SFFTriggerOutputData object. Within
 * each group, trailing float arguments are dropped one at a time, leaving those values to the
 * native constructor. Every instance built by a public constructor owns its native record.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFFOutputEvent :  IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFFOutputEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFFOutputEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFFOutputEvent() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed, so a second call, or the
  /// finalizer after an explicit call, finds a zero handle and frees nothing; SuppressFinalize runs
  /// even when nothing was freed.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFFOutputEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EInputDeviceType deviceType {
    set {
      GlobalPINVOKE.SFFOutputEvent_deviceType_set(swigCPtr, (int)value);
    } 
    get {
      return (EInputDeviceType)GlobalPINVOKE.SFFOutputEvent_deviceType_get(swigCPtr);
    } 
  }

  public EFFEffectId eventId {
    set {
      GlobalPINVOKE.SFFOutputEvent_eventId_set(swigCPtr, (int)value);
    } 
    get {
      return (EFFEffectId)GlobalPINVOKE.SFFOutputEvent_eventId_get(swigCPtr);
    } 
  }

  public float amplifierS {
    set {
      GlobalPINVOKE.SFFOutputEvent_amplifierS_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFOutputEvent_amplifierS_get(swigCPtr);
    } 
  }

  public float amplifierA {
    set {
      GlobalPINVOKE.SFFOutputEvent_amplifierA_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFOutputEvent_amplifierA_get(swigCPtr);
    } 
  }

  public float timeInSeconds {
    set {
      GlobalPINVOKE.SFFOutputEvent_timeInSeconds_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFOutputEvent_timeInSeconds_get(swigCPtr);
    } 
  }

  public SFFTriggerOutputData triggerData {
    set {
      // A null value is passed as a zero pointer.
      GlobalPINVOKE.SFFOutputEvent_triggerData_set(swigCPtr, SFFTriggerOutputData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFFOutputEvent_triggerData_get(swigCPtr);
      // Each read creates a fresh non-owning wrapper around the address the native getter returns.
      return (cPtr == IntPtr.Zero) ? null : new SFFTriggerOutputData(cPtr, false);
    } 
  }

  public SFFOutputEvent() : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_0(), true) {
  }

  /// <summary>
  /// Enum arguments cross the boundary as int; this overload and the three shorter ones below do
  /// not check for a pending native exception.
  /// </summary>
  public SFFOutputEvent(EInputDeviceType id, EFFEffectId arg1, SFFTriggerOutputData.Initial.Value triggerInitValue, float time, float ampA, float ampB) : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_1((int)id, (int)arg1, (int)triggerInitValue, time, ampA, ampB), true) {
  }

  public SFFOutputEvent(EInputDeviceType id, EFFEffectId arg1, SFFTriggerOutputData.Initial.Value triggerInitValue, float time, float ampA) : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_2((int)id, (int)arg1, (int)triggerInitValue, time, ampA), true) {
  }

  public SFFOutputEvent(EInputDeviceType id, EFFEffectId arg1, SFFTriggerOutputData.Initial.Value triggerInitValue, float time) : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_3((int)id, (int)arg1, (int)triggerInitValue, time), true) {
  }

  public SFFOutputEvent(EInputDeviceType id, EFFEffectId arg1, SFFTriggerOutputData.Initial.Value triggerInitValue) : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_4((int)id, (int)arg1, (int)triggerInitValue), true) {
  }

  /// <summary>
  /// The trigger object is passed by its native pointer, and a null trigger becomes a zero pointer.
  /// </summary>
  public SFFOutputEvent(EInputDeviceType id, EFFEffectId arg1, SFFTriggerOutputData triggerData, float time, float ampA, float ampB) : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_5((int)id, (int)arg1, SFFTriggerOutputData.getCPtr(triggerData), time, ampA, ampB), true) {
    // The check runs after the chained constructor has already stored the handle and ownership, so
    // a recorded native error surfaces here as a managed exception thrown from the constructor.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SFFOutputEvent(EInputDeviceType id, EFFEffectId arg1, SFFTriggerOutputData triggerData, float time, float ampA) : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_6((int)id, (int)arg1, SFFTriggerOutputData.getCPtr(triggerData), time, ampA), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SFFOutputEvent(EInputDeviceType id, EFFEffectId arg1, SFFTriggerOutputData triggerData, float time) : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_7((int)id, (int)arg1, SFFTriggerOutputData.getCPtr(triggerData), time), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SFFOutputEvent(EInputDeviceType id, EFFEffectId arg1, SFFTriggerOutputData triggerData) : this(GlobalPINVOKE.new_SFFOutputEvent__SWIG_8((int)id, (int)arg1, SFFTriggerOutputData.getCPtr(triggerData)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

/*
 * Wraps a native controller interface, forwarding each query or command to a GlobalPINVOKE entry
 * point with the controller id and key ids cast to int. Results come back as plain values or as
 * new wrapper objects around the returned native pointers. Instances are built only internally,
 * from a pointer and an ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IHmdController : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, keeping the wrapper reachable for the
  /// duration of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IHmdController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHmdController obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer instead of the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      // An owning wrapper has its flag cleared and MethodAccessException thrown before the handle
      // is reset, so only a second Dispose zeroes it; non-owning wrappers, such as those from
      // IHmdDevice.GetController, go straight to the reset.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool IsConnected(EHmdController id) {
    return GlobalPINVOKE.IHmdController_IsConnected(swigCPtr, (int)id);
  }

  public virtual bool IsButtonPressed(EHmdController id, EKeyId button) {
    return GlobalPINVOKE.IHmdController_IsButtonPressed(swigCPtr, (int)id, (int)button);
  }

  public virtual bool IsButtonTouched(EHmdController id, EKeyId button) {
    return GlobalPINVOKE.IHmdController_IsButtonTouched(swigCPtr, (int)id, (int)button);
  }

  public virtual bool IsGestureTriggered(EHmdController id, EKeyId gesture) {
    return GlobalPINVOKE.IHmdController_IsGestureTriggered(swigCPtr, (int)id, (int)gesture);
  }

  public virtual float GetTriggerValue(EHmdController id, EKeyId trigger) {
    return GlobalPINVOKE.IHmdController_GetTriggerValue(swigCPtr, (int)id, (int)trigger);
  }

  public virtual Vec2 GetThumbStickValue(EHmdController id, EKeyId stick) {
    return new Vec2(GlobalPINVOKE.IHmdController_GetThumbStickValue(swigCPtr, (int)id, (int)stick), true);
  }

  public virtual HmdTrackingState GetNativeTrackingState(EHmdController controller) {
    return new HmdTrackingState(GlobalPINVOKE.IHmdController_GetNativeTrackingState(swigCPtr, (int)controller), false);
  }

  public virtual HmdTrackingState GetLocalTrackingState(EHmdController controller) {
    return new HmdTrackingState(GlobalPINVOKE.IHmdController_GetLocalTrackingState(swigCPtr, (int)controller), false);
  }

  public virtual void ApplyForceFeedback(EHmdController id, float freq, float amplitude) {
    GlobalPINVOKE.IHmdController_ApplyForceFeedback(swigCPtr, (int)id, freq, amplitude);
  }

  public virtual void SetLightColor(EHmdController id, uint color) {
    GlobalPINVOKE.IHmdController_SetLightColor(swigCPtr, (int)id, color);
  }

  public virtual uint GetControllerColor(EHmdController id) {
    return GlobalPINVOKE.IHmdController_GetControllerColor(swigCPtr, (int)id);
  }

  public virtual uint GetCaps(EHmdController id) {
    return GlobalPINVOKE.IHmdController_GetCaps(swigCPtr, (int)id);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_void GetDeviceHandle(EHmdController id) {
    IntPtr cPtr = GlobalPINVOKE.IHmdController_GetDeviceHandle(swigCPtr, (int)id);
    // A zero pointer becomes null rather than a wrapper around address zero.
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// Values are distinct powers of two, so they combine bitwise: 1 | 4 = 5 holds eCaps_Buttons and
  /// eCaps_Sticks, while 5 &amp; 32 is 0, so eCaps_ForceFeedback is absent.
  /// </summary>
  public enum ECaps {
    eCaps_Buttons = 1,
    eCaps_Tracking = 2,
    eCaps_Sticks = 4,
    eCaps_Capacitors = 8,
    eCaps_Gestures = 16,
    eCaps_ForceFeedback = 32,
    eCaps_Color = 64
  }

}

}

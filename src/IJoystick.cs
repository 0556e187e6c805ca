/*
 * Wraps a native joystick behind a HandleRef, so C# code can read and change its ID, name,
 * channels, centre, dimensions and colour. Every member forwards straight to a GlobalPINVOKE entry
 * point and keeps no state beyond the handle and the ownership flag. The setters that take a Vec2
 * or the colour type check the pending-exception slot after the native call and rethrow what
 * native code recorded there.
 */
using System;

namespace NorviVia.Common {

public class IJoystick : IDisposable {
  /// <summary>
  /// Pairing the handle with this keeps the wrapper from being collected while a native call that
  /// received the handle is still running.
  /// </summary>
  internal IJoystick(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IJoystick obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IJoystick() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete and the handle is zeroed afterwards, so an explicit
          // Dispose followed by the finalizer deletes the native object at most once.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IJoystick(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IJoystick_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IJoystick_Release(swigCPtr);
  }

  public virtual ulong GetID() {
    ulong ret = GlobalPINVOKE.IJoystick_GetID(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    GlobalPINVOKE.IJoystick_SetName(swigCPtr, szName);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IJoystick_GetName(swigCPtr);
    return ret;
  }

  public virtual IJoystickChannel GetChannel(IJoystick.ChannelType type) {
    IntPtr cPtr = GlobalPINVOKE.IJoystick_GetChannel(swigCPtr, (int)type);
    IJoystickChannel ret = (cPtr == IntPtr.Zero) ? null : new IJoystickChannel(cPtr, false);
    return ret;
  }

  public virtual void SetChannel(IJoystick.ChannelType type, IJoystickChannel pChannel) {
    GlobalPINVOKE.IJoystick_SetChannel(swigCPtr, (int)type, IJoystickChannel.getCPtr(pChannel));
  }

  public virtual Vec2 GetCentre() {
    Vec2 ret = new Vec2(GlobalPINVOKE.IJoystick_GetCentre(swigCPtr), false);
    return ret;
  }

  public virtual void SetCentre(Vec2 vCentre) {
    GlobalPINVOKE.IJoystick_SetCentre(swigCPtr, Vec2.getCPtr(vCentre));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec2 GetDimensions() {
    Vec2 ret = new Vec2(GlobalPINVOKE.IJoystick_GetDimensions(swigCPtr), false);
    return ret;
  }

  public virtual void SetDimensions(Vec2 vDimensions) {
    GlobalPINVOKE.IJoystick_SetDimensions(swigCPtr, Vec2.getCPtr(vDimensions));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetColor(_CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t colour) {
    GlobalPINVOKE.IJoystick_SetColor(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t.getCPtr(colour));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t GetColor() {
    // Unlike GetCentre and GetDimensions, the colour is wrapped with ownership true, so disposing
    // or finalizing it deletes the native value it points to.
    _CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t ret = new _CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t(GlobalPINVOKE.IJoystick_GetColor(swigCPtr), true);
    return ret;
  }

  public enum ChannelType {
    ChannelTypeHorizontal,
    ChannelTypeVertical,
    /// <summary>
    /// Holds 2, the count of the real channels, because Horizontal casts to 0 and Vertical to 1 for
    /// the native call.
    /// </summary>
    NumChannelTypes
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}

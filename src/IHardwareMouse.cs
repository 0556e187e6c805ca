/*
 * Wraps a native hardware-mouse object behind a stored handle and forwards each call to a matching
 * GlobalPINVOKE function, with that handle as the first argument. Listener, window and float
 * pointer wrappers become raw handles through their getCPtr helpers, so a null argument reaches
 * native code as a zero pointer. Pointers coming back are wrapped in non-owning objects, or
 * returned as null when zero. Ownership of the native object is fixed at construction and ends in
 * Dispose, which the finalizer also runs. After Dispose the handle is zero, and every later call
 * passes a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IHardwareMouse : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a native
  /// call that uses it is running. Set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only code in this assembly can attach a wrapper to an existing pointer; cMemoryOwn true makes
  /// this wrapper responsible for deleting it.
  /// </summary>
  internal IHardwareMouse(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object straight to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(IHardwareMouse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IHardwareMouse() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops an explicit call and the finalizer from both deleting; the
    // later one finds a zero handle and only suppresses finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IHardwareMouse(swigCPtr);
        }
        // Cleared for non-owning wrappers too, so a disposed wrapper never hands out its old
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Release() {
    GlobalPINVOKE.IHardwareMouse_Release(swigCPtr);
  }

  public virtual void OnPreInitRenderer() {
    GlobalPINVOKE.IHardwareMouse_OnPreInitRenderer(swigCPtr);
  }

  public virtual void OnPostInitInput() {
    GlobalPINVOKE.IHardwareMouse_OnPostInitInput(swigCPtr);
  }

  public virtual void Event(int iX, int iY, EHARDWAREMOUSEEVENT eHardwareMouseEvent, int wheelDelta) {
    // The enum crosses as its int value; the three-argument overload below uses a separate native
    // entry that takes no wheel delta.
    GlobalPINVOKE.IHardwareMouse_Event__SWIG_0(swigCPtr, iX, iY, (int)eHardwareMouseEvent, wheelDelta);
  }

  public virtual void Event(int iX, int iY, EHARDWAREMOUSEEVENT eHardwareMouseEvent) {
    GlobalPINVOKE.IHardwareMouse_Event__SWIG_1(swigCPtr, iX, iY, (int)eHardwareMouseEvent);
  }

  public virtual void AddListener(IHardwareMouseEventListener pHardwareMouseEventListener) {
    GlobalPINVOKE.IHardwareMouse_AddListener(swigCPtr, IHardwareMouseEventListener.getCPtr(pHardwareMouseEventListener));
  }

  public virtual void RemoveListener(IHardwareMouseEventListener pHardwareMouseEventListener) {
    GlobalPINVOKE.IHardwareMouse_RemoveListener(swigCPtr, IHardwareMouseEventListener.getCPtr(pHardwareMouseEventListener));
  }

  public virtual bool SetExclusiveEventListener(IHardwareMouseEventListener pHardwareMouseEventListener) {
    bool ret = GlobalPINVOKE.IHardwareMouse_SetExclusiveEventListener(swigCPtr, IHardwareMouseEventListener.getCPtr(pHardwareMouseEventListener));
    return ret;
  }

  public virtual void RemoveExclusiveEventListener(IHardwareMouseEventListener pHardwareMouseEventListener) {
    GlobalPINVOKE.IHardwareMouse_RemoveExclusiveEventListener(swigCPtr, IHardwareMouseEventListener.getCPtr(pHardwareMouseEventListener));
  }

  public virtual IHardwareMouseEventListener GetCurrentExclusiveEventListener() {
    IntPtr cPtr = GlobalPINVOKE.IHardwareMouse_GetCurrentExclusiveEventListener(swigCPtr);
    // Each call builds a new non-owning wrapper, so disposing it leaves the native listener alone.
    // It is not reference-equal to the object that was registered, and the internal constructor
    // skips director wiring.
    IHardwareMouseEventListener ret = (cPtr == IntPtr.Zero) ? null : new IHardwareMouseEventListener(cPtr, false);
    return ret;
  }

  public virtual void SetConfinedWnd(_CryInput_cs_SWIGTYPE_p_HWND wnd) {
    GlobalPINVOKE.IHardwareMouse_SetConfinedWnd(swigCPtr, _CryInput_cs_SWIGTYPE_p_HWND.getCPtr(wnd));
    // This is the only method here that checks for a pending exception after its call; anything
    // native code recorded is rethrown here.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetGameMode(bool bGameMode) {
    GlobalPINVOKE.IHardwareMouse_SetGameMode(swigCPtr, bGameMode);
  }

  public virtual void IncrementCounter() {
    GlobalPINVOKE.IHardwareMouse_IncrementCounter(swigCPtr);
  }

  public virtual void DecrementCounter() {
    GlobalPINVOKE.IHardwareMouse_DecrementCounter(swigCPtr);
  }

  /// <summary>
  /// Takes float pointer wrappers rather than values; a null wrapper is passed as a zero pointer.
  /// </summary>
  public virtual void GetHardwareMousePosition(_CryInput_cs_SWIGTYPE_p_float pfX, _CryInput_cs_SWIGTYPE_p_float pfY) {
    GlobalPINVOKE.IHardwareMouse_GetHardwareMousePosition__SWIG_0(swigCPtr, _CryInput_cs_SWIGTYPE_p_float.getCPtr(pfX), _CryInput_cs_SWIGTYPE_p_float.getCPtr(pfY));
  }

  /// <summary>
  /// Non-virtual overload that passes the caller's floats by reference, so the native side can
  /// write the client position straight into them.
  /// </summary>
  public void GetHardwareMouseClientPosition(ref float fSwigRef1, ref float fSwigRef2) {
    GlobalPINVOKE.IHardwareMouse_GetHardwareMouseClientPosition__SWIG_1(swigCPtr, ref fSwigRef1, ref fSwigRef2);
  }

  /// <summary>
  /// Same by-reference form for the position; it calls a different native entry from the
  /// pointer-wrapper overload above.
  /// </summary>
  public void GetHardwareMousePosition(ref float fSwigRef1, ref float fSwigRef2) {
    GlobalPINVOKE.IHardwareMouse_GetHardwareMousePosition__SWIG_1(swigCPtr, ref fSwigRef1, ref fSwigRef2);
  }

  public virtual void SetHardwareMousePosition(float fX, float fY) {
    GlobalPINVOKE.IHardwareMouse_SetHardwareMousePosition(swigCPtr, fX, fY);
  }

  public virtual void GetHardwareMouseClientPosition(_CryInput_cs_SWIGTYPE_p_float pfX, _CryInput_cs_SWIGTYPE_p_float pfY) {
    GlobalPINVOKE.IHardwareMouse_GetHardwareMouseClientPosition__SWIG_0(swigCPtr, _CryInput_cs_SWIGTYPE_p_float.getCPtr(pfX), _CryInput_cs_SWIGTYPE_p_float.getCPtr(pfY));
  }

  public virtual void SetHardwareMouseClientPosition(float fX, float fY) {
    GlobalPINVOKE.IHardwareMouse_SetHardwareMouseClientPosition(swigCPtr, fX, fY);
  }

  /// <summary>
  /// The int overload and the string overload go to separate native entries; each returns the
  /// native bool unchanged.
  /// </summary>
  public virtual bool SetCursor(int idc_cursor_id) {
    bool ret = GlobalPINVOKE.IHardwareMouse_SetCursor__SWIG_0(swigCPtr, idc_cursor_id);
    return ret;
  }

  public virtual bool SetCursor(string path) {
    bool ret = GlobalPINVOKE.IHardwareMouse_SetCursor__SWIG_1(swigCPtr, path);
    return ret;
  }

  public virtual void Reset(bool bVisibleByDefault) {
    GlobalPINVOKE.IHardwareMouse_Reset(swigCPtr, bVisibleByDefault);
  }

  public virtual void ConfineCursor(bool confine) {
    GlobalPINVOKE.IHardwareMouse_ConfineCursor(swigCPtr, confine);
  }

  public virtual void Hide(bool hide) {
    GlobalPINVOKE.IHardwareMouse_Hide(swigCPtr, hide);
  }

  public virtual void Update() {
    GlobalPINVOKE.IHardwareMouse_Update(swigCPtr);
  }

  public virtual void Render() {
    GlobalPINVOKE.IHardwareMouse_Render(swigCPtr);
  }

  public virtual void UseSystemCursor(bool useSystemCursor) {
    GlobalPINVOKE.IHardwareMouse_UseSystemCursor(swigCPtr, useSystemCursor);
  }

  public virtual _CryInput_cs_SWIGTYPE_p_void GetCurrentCursor() {
    IntPtr cPtr = GlobalPINVOKE.IHardwareMouse_GetCurrentCursor(swigCPtr);
    // The wrapper does not own the cursor pointer, and a zero result becomes null.
    _CryInput_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryInput_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual _CryInput_cs_SWIGTYPE_p_ISystemEventListener GetSystemEventListener() {
    IntPtr cPtr = GlobalPINVOKE.IHardwareMouse_GetSystemEventListener(swigCPtr);
    _CryInput_cs_SWIGTYPE_p_ISystemEventListener ret = (cPtr == IntPtr.Zero) ? null : new _CryInput_cs_SWIGTYPE_p_ISystemEventListener(cPtr, false);
    return ret;
  }

}
}

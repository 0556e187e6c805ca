/*
 * Wraps a native input device. Each method passes the stored handle and converted arguments to a
 * GlobalPINVOKE entry point and returns its result; the device type comes back cast to
 * EInputDeviceType, and symbol pointers are wrapped without ownership or returned as null.
 * IInput.GetDevice builds these objects with ownership false, so their Dispose only zeroes the
 * handle. An instance built with ownership true deletes the native device on its first Dispose or
 * on finalization. Calls that take structure wrappers check for a pending native exception and
 * rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IInputDevice : IDisposable {
  /// <summary>
  /// Decides whether Dispose deletes the native device. It is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal IInputDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null device yields a zero handle, which is how IInput.AddInputDevice and RemoveInputDevice
  /// send a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IInputDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IInputDevice() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two callers from both passing the handle check and deleting twice. Once the
  /// handle is zeroed, later calls do nothing except SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IInputDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string GetDeviceName() {
    string ret = GlobalPINVOKE.IInputDevice_GetDeviceName(swigCPtr);
    return ret;
  }

  public virtual EInputDeviceType GetDeviceType() {
    // The native int is cast straight to EInputDeviceType, so an int with no named member still
    // yields that numeric enum value.
    EInputDeviceType ret = (EInputDeviceType)GlobalPINVOKE.IInputDevice_GetDeviceType(swigCPtr);
    return ret;
  }

  public virtual ulong GetDeviceId() {
    ulong ret = GlobalPINVOKE.IInputDevice_GetDeviceId(swigCPtr);
    return ret;
  }

  public virtual int GetDeviceIndex() {
    int ret = GlobalPINVOKE.IInputDevice_GetDeviceIndex(swigCPtr);
    return ret;
  }

  public virtual bool Init() {
    bool ret = GlobalPINVOKE.IInputDevice_Init(swigCPtr);
    return ret;
  }

  public virtual void PostInit() {
    GlobalPINVOKE.IInputDevice_PostInit(swigCPtr);
  }

  public virtual void Update(bool bFocus) {
    GlobalPINVOKE.IInputDevice_Update(swigCPtr, bFocus);
  }

  public virtual bool SetForceFeedback(IFFParams arg0) {
    bool ret = GlobalPINVOKE.IInputDevice_SetForceFeedback(swigCPtr, IFFParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool InputState(TKeyName key, EInputState state) {
    bool ret = GlobalPINVOKE.IInputDevice_InputState(swigCPtr, TKeyName.getCPtr(key), (int)state);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetExclusiveMode(bool value) {
    bool ret = GlobalPINVOKE.IInputDevice_SetExclusiveMode(swigCPtr, value);
    return ret;
  }

  public virtual void ClearKeyState() {
    GlobalPINVOKE.IInputDevice_ClearKeyState(swigCPtr);
  }

  /// <summary>
  /// clearedSymbols is passed as an opaque pointer handle; a null wrapper sends a zero handle.
  /// </summary>
  public virtual void ClearAnalogKeyState(NorviVia.Common._CryInput_cs_SWIGTYPE_p_std__vectorT_SInputSymbol_p_t clearedSymbols) {
    GlobalPINVOKE.IInputDevice_ClearAnalogKeyState(swigCPtr, _CryInput_cs_SWIGTYPE_p_std__vectorT_SInputSymbol_p_t.getCPtr(clearedSymbols));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uniqueId is a byte, which limits the id to 0 to 255.
  /// </summary>
  public virtual void SetUniqueId(byte uniqueId) {
    GlobalPINVOKE.IInputDevice_SetUniqueId(swigCPtr, uniqueId);
  }

  public virtual string GetKeyName(SInputEvent arg0) {
    string ret = GlobalPINVOKE.IInputDevice_GetKeyName__SWIG_0(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetKeyName(EKeyId keyId) {
    string ret = GlobalPINVOKE.IInputDevice_GetKeyName__SWIG_1(swigCPtr, (int)keyId);
    return ret;
  }

  public virtual uint GetInputCharUnicode(SInputEvent arg0) {
    uint ret = GlobalPINVOKE.IInputDevice_GetInputCharUnicode(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetOSKeyName(SInputEvent arg0) {
    string ret = GlobalPINVOKE.IInputDevice_GetOSKeyName(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native lookup gives a zero pointer; a found symbol is wrapped without
  /// ownership.
  /// </summary>
  public virtual SInputSymbol LookupSymbol(EKeyId id) {
    IntPtr cPtr = GlobalPINVOKE.IInputDevice_LookupSymbol(swigCPtr, (int)id);
    SInputSymbol ret = (cPtr == IntPtr.Zero) ? null : new SInputSymbol(cPtr, false);
    return ret;
  }

  public virtual SInputSymbol GetSymbolByName(string name) {
    IntPtr cPtr = GlobalPINVOKE.IInputDevice_GetSymbolByName(swigCPtr, name);
    SInputSymbol ret = (cPtr == IntPtr.Zero) ? null : new SInputSymbol(cPtr, false);
    return ret;
  }

  public virtual bool IsOfDeviceType(EInputDeviceType type) {
    bool ret = GlobalPINVOKE.IInputDevice_IsOfDeviceType(swigCPtr, (int)type);
    return ret;
  }

  public virtual void Enable(bool enable) {
    GlobalPINVOKE.IInputDevice_Enable(swigCPtr, enable);
  }

  public virtual bool IsEnabled() {
    bool ret = GlobalPINVOKE.IInputDevice_IsEnabled(swigCPtr);
    return ret;
  }

  public virtual void OnLanguageChange() {
    GlobalPINVOKE.IInputDevice_OnLanguageChange(swigCPtr);
  }

  public virtual void SetDeadZone(float fThreshold) {
    GlobalPINVOKE.IInputDevice_SetDeadZone(swigCPtr, fThreshold);
  }

  public virtual void RestoreDefaultDeadZone() {
    GlobalPINVOKE.IInputDevice_RestoreDefaultDeadZone(swigCPtr);
  }
}

}

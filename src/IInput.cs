/*
 * Wraps a native input-system object in a managed class. Each method passes the stored native
 * handle, with its arguments converted, to a matching GlobalPINVOKE entry point: wrapper arguments
 * become handles through their getCPtr, and enums are cast to int. A zero pointer that comes back
 * becomes null; any other is wrapped in a new object that does not own it. Calls whose entry
 * points can leave a native exception pending check for it right after the call and rethrow it in
 * managed code. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IInput : IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object. Wrappers built around pointers returned by
  /// native calls are given false, so disposing them leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the length of
  /// any call that receives the HandleRef.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The caller chooses ownership here; passing true hands the native object's lifetime to this
  /// wrapper.
  /// </summary>
  internal IInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(IInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~IInput() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls take turns. Ownership is cleared before the delete and
  /// the handle is zeroed after, so a second call, from user code or the finalizer, finds a zero
  /// handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the returned native function pointer without ownership and yields null when
  /// it is zero. The setter sends a zero handle when given null.
  /// </summary>
  public _CryInput_cs_SWIGTYPE_p_f_p_SInputEvent__bool OnFilterInputEvent {
    set {
      GlobalPINVOKE.IInput_OnFilterInputEvent_set(swigCPtr, _CryInput_cs_SWIGTYPE_p_f_p_SInputEvent__bool.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IInput_OnFilterInputEvent_get(swigCPtr);
      _CryInput_cs_SWIGTYPE_p_f_p_SInputEvent__bool ret = (cPtr == IntPtr.Zero) ? null : new _CryInput_cs_SWIGTYPE_p_f_p_SInputEvent__bool(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Only the listener's handle crosses to native code; a null listener is sent as a zero handle.
  /// The other listener add and remove methods below follow the same rule.
  /// </summary>
  public virtual void AddEventListener(IInputEventListener pListener) {
    GlobalPINVOKE.IInput_AddEventListener(swigCPtr, IInputEventListener.getCPtr(pListener));
  }

  public virtual void RemoveEventListener(IInputEventListener pListener) {
    GlobalPINVOKE.IInput_RemoveEventListener(swigCPtr, IInputEventListener.getCPtr(pListener));
  }

  public virtual void AddConsoleEventListener(IInputEventListener pListener) {
    GlobalPINVOKE.IInput_AddConsoleEventListener(swigCPtr, IInputEventListener.getCPtr(pListener));
  }

  public virtual void RemoveConsoleEventListener(IInputEventListener pListener) {
    GlobalPINVOKE.IInput_RemoveConsoleEventListener(swigCPtr, IInputEventListener.getCPtr(pListener));
  }

  /// <summary>
  /// The name travels as a managed string alongside the listener handle, and the native bool result
  /// is returned unchanged.
  /// </summary>
  public virtual bool AddTouchEventListener(ITouchEventListener pListener, string name) {
    bool ret = GlobalPINVOKE.IInput_AddTouchEventListener(swigCPtr, ITouchEventListener.getCPtr(pListener), name);
    return ret;
  }

  public virtual void RemoveTouchEventListener(ITouchEventListener pListener) {
    GlobalPINVOKE.IInput_RemoveTouchEventListener(swigCPtr, ITouchEventListener.getCPtr(pListener));
  }

  public virtual void SetExclusiveListener(IInputEventListener pListener) {
    GlobalPINVOKE.IInput_SetExclusiveListener(swigCPtr, IInputEventListener.getCPtr(pListener));
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, so two calls give distinct managed objects for the
  /// same native pointer, and disposing either deletes nothing.
  /// </summary>
  public virtual IInputEventListener GetExclusiveListener() {
    IntPtr cPtr = GlobalPINVOKE.IInput_GetExclusiveListener(swigCPtr);
    IInputEventListener ret = (cPtr == IntPtr.Zero) ? null : new IInputEventListener(cPtr, false);
    return ret;
  }

  public virtual bool AddInputDevice(IInputDevice pDevice) {
    bool ret = GlobalPINVOKE.IInput_AddInputDevice(swigCPtr, IInputDevice.getCPtr(pDevice));
    return ret;
  }

  public virtual bool RemoveInputDevice(IInputDevice pDevice) {
    bool ret = GlobalPINVOKE.IInput_RemoveInputDevice(swigCPtr, IInputDevice.getCPtr(pDevice));
    return ret;
  }

  public virtual void EnableEventPosting(bool bEnable) {
    GlobalPINVOKE.IInput_EnableEventPosting(swigCPtr, bEnable);
  }

  public virtual bool IsEventPostingEnabled() {
    bool ret = GlobalPINVOKE.IInput_IsEventPostingEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point from the one-argument overload instead of passing a
  /// default for bForce. It rethrows any exception the native side left pending.
  /// </summary>
  public virtual void PostInputEvent(SInputEvent arg0, bool bForce)  {
    GlobalPINVOKE.IInput_PostInputEvent__SWIG_0(swigCPtr, SInputEvent.getCPtr(arg0), bForce);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses its own entry point with no force flag; the check that follows turns a recorded native
  /// error into a managed throw.
  /// </summary>
  public virtual void PostInputEvent(SInputEvent arg0)  {
    GlobalPINVOKE.IInput_PostInputEvent__SWIG_1(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PostTouchEvent(STouchEvent arg0, bool bForce)  {
    GlobalPINVOKE.IInput_PostTouchEvent__SWIG_0(swigCPtr, STouchEvent.getCPtr(arg0), bForce);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PostTouchEvent(STouchEvent arg0)  {
    GlobalPINVOKE.IInput_PostTouchEvent__SWIG_1(swigCPtr, STouchEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PostUnicodeEvent(SUnicodeEvent arg0, bool bForce)  {
    GlobalPINVOKE.IInput_PostUnicodeEvent__SWIG_0(swigCPtr, SUnicodeEvent.getCPtr(arg0), bForce);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PostUnicodeEvent(SUnicodeEvent arg0)  {
    GlobalPINVOKE.IInput_PostUnicodeEvent__SWIG_1(swigCPtr, SUnicodeEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unicode argument travels as an opaque pointer handle, while key and the two flags are
  /// passed by value.
  /// </summary>
  public virtual void ProcessKey(uint key, bool pressed, _CryInput_cs_SWIGTYPE_p_wchar_t unicode, bool repeat) {
    GlobalPINVOKE.IInput_ProcessKey(swigCPtr, key, pressed, _CryInput_cs_SWIGTYPE_p_wchar_t.getCPtr(unicode), repeat);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ForceFeedbackEvent(SFFOutputEvent arg0)  {
    GlobalPINVOKE.IInput_ForceFeedbackEvent(swigCPtr, SFFOutputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ForceFeedbackSetDeviceIndex(int index) {
    GlobalPINVOKE.IInput_ForceFeedbackSetDeviceIndex(swigCPtr, index);
  }

  /// <summary>
  /// Init, PostInit, Update and ShutDown are each a single forwarded call. This wrapper checks no
  /// ordering between them.
  /// </summary>
  public virtual bool Init() {
    bool ret = GlobalPINVOKE.IInput_Init(swigCPtr);
    return ret;
  }

  public virtual void PostInit() {
    GlobalPINVOKE.IInput_PostInit(swigCPtr);
  }

  public virtual void Update(bool bFocus) {
    GlobalPINVOKE.IInput_Update(swigCPtr, bFocus);
  }

  public virtual void ShutDown() {
    GlobalPINVOKE.IInput_ShutDown(swigCPtr);
  }

  /// <summary>
  /// The two overloads map to different native entry points; this one also passes the hwnd pointer
  /// handle. deviceType is sent as its int value.
  /// </summary>
  public virtual void SetExclusiveMode(EInputDeviceType deviceType, bool exclusive, NorviVia.Common._CryInput_cs_SWIGTYPE_p_void hwnd) {
    GlobalPINVOKE.IInput_SetExclusiveMode__SWIG_0(swigCPtr, (int)deviceType, exclusive, _CryInput_cs_SWIGTYPE_p_void.getCPtr(hwnd));
  }

  public virtual void SetExclusiveMode(EInputDeviceType deviceType, bool exclusive) {
    GlobalPINVOKE.IInput_SetExclusiveMode__SWIG_1(swigCPtr, (int)deviceType, exclusive);
  }

  /// <summary>
  /// The key name is passed as a handle to a native TKeyName and the state as its int value. A
  /// pending native exception is rethrown before the result is returned.
  /// </summary>
  public virtual bool InputState(TKeyName key, EInputState state) {
    bool ret = GlobalPINVOKE.IInput_InputState(swigCPtr, TKeyName.getCPtr(key), (int)state);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetKeyName(SInputEvent arg0) {
    string ret = GlobalPINVOKE.IInput_GetKeyName__SWIG_0(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the SInputEvent overload, this one does not check for a pending native exception.
  /// </summary>
  public virtual string GetKeyName(EKeyId keyId) {
    string ret = GlobalPINVOKE.IInput_GetKeyName__SWIG_1(swigCPtr, (int)keyId);
    return ret;
  }

  public virtual uint GetInputCharUnicode(SInputEvent arg0) {
    uint ret = GlobalPINVOKE.IInput_GetInputCharUnicode(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native lookup becomes null, so callers must check the result. A found
  /// symbol is wrapped without ownership.
  /// </summary>
  public virtual SInputSymbol LookupSymbol(EInputDeviceType deviceType, int deviceIndex, EKeyId keyId) {
    IntPtr cPtr = GlobalPINVOKE.IInput_LookupSymbol(swigCPtr, (int)deviceType, deviceIndex, (int)keyId);
    SInputSymbol ret = (cPtr == IntPtr.Zero) ? null : new SInputSymbol(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Follows the same null-on-zero rule as LookupSymbol; the name is passed as a managed string.
  /// </summary>
  public virtual SInputSymbol GetSymbolByName(string name) {
    IntPtr cPtr = GlobalPINVOKE.IInput_GetSymbolByName(swigCPtr, name);
    SInputSymbol ret = (cPtr == IntPtr.Zero) ? null : new SInputSymbol(cPtr, false);
    return ret;
  }

  public virtual string GetOSKeyName(SInputEvent arg0) {
    string ret = GlobalPINVOKE.IInput_GetOSKeyName(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearKeyState() {
    GlobalPINVOKE.IInput_ClearKeyState(swigCPtr);
  }

  public virtual void ClearAnalogKeyState() {
    GlobalPINVOKE.IInput_ClearAnalogKeyState(swigCPtr);
  }

  public virtual void RetriggerKeyState() {
    GlobalPINVOKE.IInput_RetriggerKeyState(swigCPtr);
  }

  public virtual bool Retriggering() {
    bool ret = GlobalPINVOKE.IInput_Retriggering(swigCPtr);
    return ret;
  }

  public virtual bool HasInputDeviceOfType(EInputDeviceType type) {
    bool ret = GlobalPINVOKE.IInput_HasInputDeviceOfType(swigCPtr, (int)type);
    return ret;
  }

  public virtual int GetModifiers() {
    int ret = GlobalPINVOKE.IInput_GetModifiers(swigCPtr);
    return ret;
  }

  public virtual void EnableDevice(EInputDeviceType deviceType, bool enable) {
    GlobalPINVOKE.IInput_EnableDevice(swigCPtr, (int)deviceType, enable);
  }

  public virtual void SetDeadZone(float fThreshold) {
    GlobalPINVOKE.IInput_SetDeadZone(swigCPtr, fThreshold);
  }

  public virtual void RestoreDefaultDeadZone() {
    GlobalPINVOKE.IInput_RestoreDefaultDeadZone(swigCPtr);
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. The returned IInputDevice does not
  /// own the device, so disposing it leaves the native device undeleted.
  /// </summary>
  public virtual IInputDevice GetDevice(ushort id, EInputDeviceType deviceType) {
    IntPtr cPtr = GlobalPINVOKE.IInput_GetDevice(swigCPtr, id, (int)deviceType);
    IInputDevice ret = (cPtr == IntPtr.Zero) ? null : new IInputDevice(cPtr, false);
    return ret;
  }

  public virtual uint GetPlatformFlags() {
    uint ret = GlobalPINVOKE.IInput_GetPlatformFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetBlockingInput, RemoveBlockingInput and HasBlockingInput all pass the block data by handle.
  /// Each rethrows a pending native exception before returning the native result.
  /// </summary>
  public virtual bool SetBlockingInput(SInputBlockData inputBlockData) {
    bool ret = GlobalPINVOKE.IInput_SetBlockingInput(swigCPtr, SInputBlockData.getCPtr(inputBlockData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RemoveBlockingInput(SInputBlockData inputBlockData) {
    bool ret = GlobalPINVOKE.IInput_RemoveBlockingInput(swigCPtr, SInputBlockData.getCPtr(inputBlockData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasBlockingInput(SInputBlockData inputBlockData) {
    bool ret = GlobalPINVOKE.IInput_HasBlockingInput(swigCPtr, SInputBlockData.getCPtr(inputBlockData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetNumBlockingInputs() {
    int ret = GlobalPINVOKE.IInput_GetNumBlockingInputs(swigCPtr);
    return ret;
  }

  public virtual void ClearBlockingInputs() {
    GlobalPINVOKE.IInput_ClearBlockingInputs(swigCPtr);
  }

  /// <summary>
  /// deviceIndex is a byte, so only indexes 0 to 255 can be passed.
  /// </summary>
  public virtual bool ShouldBlockInputEventPosting(EKeyId keyId, EInputDeviceType deviceType, byte deviceIndex) {
    bool ret = GlobalPINVOKE.IInput_ShouldBlockInputEventPosting(swigCPtr, (int)keyId, (int)deviceType, deviceIndex);
    return ret;
  }

  public virtual int ShowCursor(bool bShow) {
    int ret = GlobalPINVOKE.IInput_ShowCursor(swigCPtr, bShow);
    return ret;
  }

  /// <summary>
  /// Both device accessors here return null for a zero pointer and otherwise a non-owning wrapper.
  /// </summary>
  public virtual IKinectInput GetKinectInput() {
    IntPtr cPtr = GlobalPINVOKE.IInput_GetKinectInput(swigCPtr);
    IKinectInput ret = (cPtr == IntPtr.Zero) ? null : new IKinectInput(cPtr, false);
    return ret;
  }

  public virtual INaturalPointInput GetNaturalPointInput() {
    IntPtr cPtr = GlobalPINVOKE.IInput_GetNaturalPointInput(swigCPtr);
    INaturalPointInput ret = (cPtr == IntPtr.Zero) ? null : new INaturalPointInput(cPtr, false);
    return ret;
  }

  public virtual bool GrabInput(bool bGrab) {
    bool ret = GlobalPINVOKE.IInput_GrabInput(swigCPtr, bGrab);
    return ret;
  }
}

}

/*
 * Wraps a native input symbol that carries a current state and a value. Constructors fix the
 * device-specific id, key id, name and type, which afterwards have only getters, while state,
 * value, user, device type and device index stay writable. PressEvent, ChangeEvent and AssignTo
 * forward to native methods that act on the symbol, and AssignTo also passes a caller-supplied
 * SInputEvent.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SInputSymbol :  IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SInputSymbol(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SInputSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SInputSymbol() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SInputSymbol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The name is passed by native pointer and the type enum as int; the four-argument overload
  /// leaves user to the native constructor.
  /// </summary>
  public SInputSymbol(uint devSpecId_, EKeyId keyId_, TKeyName name_, SInputSymbol.EType type_, uint user_) : this(GlobalPINVOKE.new_SInputSymbol__SWIG_0(devSpecId_, (int)keyId_, TKeyName.getCPtr(name_), (int)type_, user_), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SInputSymbol(uint devSpecId_, EKeyId keyId_, TKeyName name_, SInputSymbol.EType type_) : this(GlobalPINVOKE.new_SInputSymbol__SWIG_1(devSpecId_, (int)keyId_, TKeyName.getCPtr(name_), (int)type_), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the flag is passed; how state and value change in response is decided in native code.
  /// </summary>
  public void PressEvent(bool pressed) {
    GlobalPINVOKE.SInputSymbol_PressEvent(swigCPtr, pressed);
  }

  public void ChangeEvent(float v) {
    GlobalPINVOKE.SInputSymbol_ChangeEvent(swigCPtr, v);
  }

  /// <summary>
  /// Both overloads hand the event's native pointer to native code, with a null event becoming a
  /// zero pointer; the shorter one omits modifiers and leaves that value to native code.
  /// </summary>
  public void AssignTo(SInputEvent arg0, int modifiers) {
    GlobalPINVOKE.SInputSymbol_AssignTo__SWIG_0(swigCPtr, SInputEvent.getCPtr(arg0), modifiers);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AssignTo(SInputEvent arg0) {
    GlobalPINVOKE.SInputSymbol_AssignTo__SWIG_1(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public EKeyId keyId {
    get {
      return (EKeyId)GlobalPINVOKE.SInputSymbol_keyId_get(swigCPtr);
    } 
  }

  public TKeyName name {
    get {
      IntPtr cPtr = GlobalPINVOKE.SInputSymbol_name_get(swigCPtr);
      // The name wrapper does not own its memory and is recreated on each read.
      return (cPtr == IntPtr.Zero) ? null : new TKeyName(cPtr, false);
    } 
  }

  public uint devSpecId {
    get {
      return GlobalPINVOKE.SInputSymbol_devSpecId_get(swigCPtr);
    } 
  }

  public EInputState state {
    set {
      GlobalPINVOKE.SInputSymbol_state_set(swigCPtr, (int)value);
    } 
    get {
      return (EInputState)GlobalPINVOKE.SInputSymbol_state_get(swigCPtr);
    } 
  }

  public SInputSymbol.EType type {
    get {
      return (SInputSymbol.EType)GlobalPINVOKE.SInputSymbol_type_get(swigCPtr);
    } 
  }

  public float value {
    set {
      GlobalPINVOKE.SInputSymbol_value_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputSymbol_value_get(swigCPtr);
    } 
  }

  public uint user {
    set {
      GlobalPINVOKE.SInputSymbol_user_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputSymbol_user_get(swigCPtr);
    } 
  }

  public EInputDeviceType deviceType {
    set {
      GlobalPINVOKE.SInputSymbol_deviceType_set(swigCPtr, (int)value);
    } 
    get {
      return (EInputDeviceType)GlobalPINVOKE.SInputSymbol_deviceType_get(swigCPtr);
    } 
  }

  public byte deviceIndex {
    set {
      GlobalPINVOKE.SInputSymbol_deviceIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputSymbol_deviceIndex_get(swigCPtr);
    } 
  }

  /// <summary>
  /// These values match the ints passed across in the constructors and returned by the type getter,
  /// so their numbering has to stay in step with the native enum.
  /// </summary>
  public enum EType {
    Button = 0,
    Toggle = 1,
    RawAxis = 2,
    Axis = 3,
    Trigger = 4
  }

}
}

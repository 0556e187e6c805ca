/*
 * Wraps a native input event: device type and index, state, key id and name, modifier bits, a
 * float value, a symbol and a device id, each read and written through GlobalPINVOKE. Enum
 * properties cross the boundary as int and are cast back when read. The two object-valued
 * properties return wrappers that do not own their native objects.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SInputEvent : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SInputEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SInputEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SInputEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SInputEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EInputDeviceType deviceType {
    set {
      GlobalPINVOKE.SInputEvent_deviceType_set(swigCPtr, (int)value);
    } 
    get {
      return (EInputDeviceType)GlobalPINVOKE.SInputEvent_deviceType_get(swigCPtr);
    } 
  }

  public EInputState state {
    set {
      GlobalPINVOKE.SInputEvent_state_set(swigCPtr, (int)value);
    } 
    get {
      return (EInputState)GlobalPINVOKE.SInputEvent_state_get(swigCPtr);
    } 
  }

  public TKeyName keyName {
    set {
      // Only the handle of value is passed, so a null TKeyName becomes a zero pointer.
      GlobalPINVOKE.SInputEvent_keyName_set(swigCPtr, TKeyName.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SInputEvent_keyName_get(swigCPtr);
      // Returns a view of the event's key name without ownership, so disposing it frees nothing
      // and it depends on native memory this wrapper does not own; a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new TKeyName(cPtr, false);
    } 
  }

  public EKeyId keyId {
    set {
      GlobalPINVOKE.SInputEvent_keyId_set(swigCPtr, (int)value);
    } 
    get {
      return (EKeyId)GlobalPINVOKE.SInputEvent_keyId_get(swigCPtr);
    } 
  }

  public int modifiers {
    set {
      GlobalPINVOKE.SInputEvent_modifiers_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputEvent_modifiers_get(swigCPtr);
    } 
  }

  public float value {
    set {
      GlobalPINVOKE.SInputEvent_value_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputEvent_value_get(swigCPtr);
    } 
  }

  public SInputSymbol pSymbol {
    set {
      GlobalPINVOKE.SInputEvent_pSymbol_set(swigCPtr, SInputSymbol.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SInputEvent_pSymbol_get(swigCPtr);
      // Same rule as keyName: a zero pointer gives null, and any other pointer gives a
      // SInputSymbol that does not own its native object.
      return (cPtr == IntPtr.Zero) ? null : new SInputSymbol(cPtr, false);
    } 
  }

  public byte deviceIndex {
    set {
      GlobalPINVOKE.SInputEvent_deviceIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputEvent_deviceIndex_get(swigCPtr);
    } 
  }

  public byte deviceUniqueID {
    set {
      GlobalPINVOKE.SInputEvent_deviceUniqueID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputEvent_deviceUniqueID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Public construction allocates and owns the native event, unlike the views returned by the
  /// properties.
  /// </summary>
  public SInputEvent() : this(GlobalPINVOKE.new_SInputEvent(), true) {
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SInputEvent_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

/*
 * Wraps a native key that carries a signal name, a context variable name and value, and a
 * scrubbing flag, with every access forwarded to GlobalPINVOKE on the stored handle. The public
 * constructor allocates a native object that this wrapper owns. The internal constructor adopts an
 * existing pointer. Dispose, which the finalizer also reaches, releases owned native memory once
 * before disposing the base part.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class SDynamicResponseSignalKey : STrackKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while this class stores the
  /// original pointer for its own calls.
  /// </summary>
  internal SDynamicResponseSignalKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SDynamicResponseSignalKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDynamicResponseSignalKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDynamicResponseSignalKey() {
    Dispose();
  }

  /// <summary>
  /// Locking on this instance means concurrent Dispose calls cannot both pass the handle check and
  /// delete the native object twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDynamicResponseSignalKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SDynamicResponseSignalKey() : this(GlobalPINVOKE.new_SDynamicResponseSignalKey(), true) {
  }

  public new static string GetType() {
    return GlobalPINVOKE.SDynamicResponseSignalKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SDynamicResponseSignalKey_GetDescription(swigCPtr);
  }

  public CryString m_signalName {
    set {
      GlobalPINVOKE.SDynamicResponseSignalKey_m_signalName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDynamicResponseSignalKey_m_signalName_get(swigCPtr);
      // A zero native pointer yields null; otherwise the wrapper is marked as not owning the
      // string, so disposing it frees nothing.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_contextVariableName {
    set {
      // CryString.getCPtr maps a null value to a zero pointer before it is passed to the native
      // setter.
      GlobalPINVOKE.SDynamicResponseSignalKey_m_contextVariableName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDynamicResponseSignalKey_m_contextVariableName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_contextVariableValue {
    set {
      GlobalPINVOKE.SDynamicResponseSignalKey_m_contextVariableValue_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDynamicResponseSignalKey_m_contextVariableValue_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public bool m_bNoTriggerInScrubbing {
    set {
      GlobalPINVOKE.SDynamicResponseSignalKey_m_bNoTriggerInScrubbing_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDynamicResponseSignalKey_m_bNoTriggerInScrubbing_get(swigCPtr);
    } 
  }

}
}

/*
 * Wraps a native action-event record that holds an event kind, an integer value and a description,
 * all readable and writable from managed code. The public constructors allocate a native record
 * owned by the wrapper, and the properties read and write its fields directly on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SActionEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SActionEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SActionEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SActionEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SActionEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is passed as its int value; the shorter overloads call separate native constructors
  /// that omit the description, or both the value and the description.
  /// </summary>
  public SActionEvent(EActionEvent e, int val, string des) : this(GlobalPINVOKE.new_SActionEvent__SWIG_0((int)e, val, des), true) {
  }

  public SActionEvent(EActionEvent e, int val) : this(GlobalPINVOKE.new_SActionEvent__SWIG_1((int)e, val), true) {
  }

  public SActionEvent(EActionEvent e) : this(GlobalPINVOKE.new_SActionEvent__SWIG_2((int)e), true) {
  }

  public EActionEvent m_event {
    set {
      GlobalPINVOKE.SActionEvent_m_event_set(swigCPtr, (int)value);
    } 
    get {
      // Each get reads native memory; an int with no matching EActionEvent member still casts
      // without error.
      return (EActionEvent)GlobalPINVOKE.SActionEvent_m_event_get(swigCPtr);
    } 
  }

  public int m_value {
    set {
      GlobalPINVOKE.SActionEvent_m_value_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActionEvent_m_value_get(swigCPtr);
    } 
  }

  public string m_description {
    set {
      GlobalPINVOKE.SActionEvent_m_description_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActionEvent_m_description_get(swigCPtr);
    } 
  }

}

} // namespace NorviVia.Common

/*
 * Wraps a native record that pairs a host-migration event listener with a string supplied by the
 * caller, plus per-listener fields that are reached only as opaque pointer wrappers. Construction
 * needs both the listener and the string, which go to the native constructor, and the resulting
 * wrapper owns the native record and later deletes it. Reset passes a session index to the native
 * side. Each field getter returns either a new non-owning wrapper or null.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SHostMigrationEventListenerInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SHostMigrationEventListenerInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SHostMigrationEventListenerInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SHostMigrationEventListenerInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SHostMigrationEventListenerInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null listener is passed as a zero handle rather than throwing, and P/Invoke marshals the
  /// string.
  /// </summary>
  public SHostMigrationEventListenerInfo(IHostMigrationEventListener pListener, string pWho) : this(GlobalPINVOKE.new_SHostMigrationEventListenerInfo(IHostMigrationEventListener.getCPtr(pListener), pWho), true) {
  }

  public void Reset(uint sessionIndex) {
    GlobalPINVOKE.SHostMigrationEventListenerInfo_Reset(swigCPtr, sessionIndex);
  }

  public IHostMigrationEventListener m_pListener {
    set {
      GlobalPINVOKE.SHostMigrationEventListenerInfo_m_pListener_set(swigCPtr, IHostMigrationEventListener.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SHostMigrationEventListenerInfo_m_pListener_get(swigCPtr);
      // The listener wrapper is built without ownership, so disposing it never deletes the
      // listener itself.
      return (cPtr == IntPtr.Zero) ? null : new IHostMigrationEventListener(cPtr, false);
    } 
  }

  public _CryNetwork_cs_SWIGTYPE_p_bool m_done {
    set {
      GlobalPINVOKE.SHostMigrationEventListenerInfo_m_done_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_bool.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SHostMigrationEventListenerInfo_m_done_get(swigCPtr);
      // m_done, m_state and m_pWho are exposed only as pointer wrappers, so this class cannot read
      // or set their values directly.
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_bool(cPtr, false);
    } 
  }

  public _CryNetwork_cs_SWIGTYPE_p_unsigned_int m_state {
    set {
      GlobalPINVOKE.SHostMigrationEventListenerInfo_m_state_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SHostMigrationEventListenerInfo_m_state_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f64F_t m_pWho {
    set {
      GlobalPINVOKE.SHostMigrationEventListenerInfo_m_pWho_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f64F_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SHostMigrationEventListenerInfo_m_pWho_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f64F_t(cPtr, false);
    } 
  }

}

}

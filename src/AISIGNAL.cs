/*
 * Wraps a native object reached through GlobalPINVOKE. Each property getter and setter reads or
 * writes one native field, and Compare forwards a uint to native code and returns its answer. When
 * swigCMemOwn is true, the native object is deleted the first time Dispose runs, whether it is
 * called directly or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

		namespace NorviVia.Common {
public class AISIGNAL : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that it is passed
  /// to.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AISIGNAL (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  internal static HandleRef getCPtr (AISIGNAL obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AISIGNAL() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zeroed, later calls, including the one from the finalizer, skip the
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AISIGNAL (swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nSignal {
    set {
      GlobalPINVOKE.AISIGNAL_nSignal_set (swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.AISIGNAL_nSignal_get (swigCPtr);
      return ret;
    } 
  }

  public uint m_nCrcText {
    set {
      GlobalPINVOKE.AISIGNAL_m_nCrcText_set (swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.AISIGNAL_m_nCrcText_get (swigCPtr);
      return ret;
    } 
  }

  public uint senderID {
    set {
      GlobalPINVOKE.AISIGNAL_senderID_set (swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.AISIGNAL_senderID_get (swigCPtr);
      return ret;
    } 
  }

  public IAISignalExtraData pEData {
    set {
      GlobalPINVOKE.AISIGNAL_pEData_set (swigCPtr, IAISignalExtraData.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.AISIGNAL_pEData_get (swigCPtr);
      // The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the
      // native data. A zero pointer comes back as null.
      return (cPtr == IntPtr.Zero) ? null : new IAISignalExtraData (cPtr, false);
    } 
  }

  public string strText {
    set {
      GlobalPINVOKE.AISIGNAL_strText_set (swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.AISIGNAL_strText_get (swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public AISIGNAL () : this (GlobalPINVOKE.new_AISIGNAL (), true) {
  }

  public bool Compare (uint crc) {
    bool ret = GlobalPINVOKE.AISIGNAL_Compare (swigCPtr, crc);
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the type is initialized.
  /// </summary>
  public readonly static int SIGNAL_NAME_LENGTH = GlobalPINVOKE.AISIGNAL_SIGNAL_NAME_LENGTH_get();
}
}

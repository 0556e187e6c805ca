/*
 * Wraps a native record of extra values: two points, a script handle, a float, two ints and two
 * strings. Each value is read or written through GlobalPINVOKE on every property access, and an
 * object name and SmartScriptTable handles are also passed across. Nothing is cached on the
 * managed side, so each getter reflects the native state at the moment of the call. Ownership
 * follows swigCMemOwn, and instances handed out by AISIGNAL.pEData are non-owning.
 */
using System;
using System.Runtime.InteropServices;

		namespace NorviVia.Common {
public class IAISignalExtraData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The flag is cleared first, so the delete happens
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAISignalExtraData (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  internal static HandleRef getCPtr (IAISignalExtraData obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAISignalExtraData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAISignalExtraData (swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string GetObjectName () {
    string ret = GlobalPINVOKE.IAISignalExtraData_GetObjectName (swigCPtr);
    return ret;
  }

  public virtual void SetObjectName (string objectName) {
    GlobalPINVOKE.IAISignalExtraData_SetObjectName (swigCPtr, objectName);
  }

  public virtual void ToScriptTable (SmartScriptTable table) {
    GlobalPINVOKE.IAISignalExtraData_ToScriptTable (swigCPtr, SmartScriptTable.getCPtr (table));
    // A native error recorded during the call is rethrown here as a managed exception. Without
    // this check the error would never reach this caller.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FromScriptTable (SmartScriptTable table) {
    GlobalPINVOKE.IAISignalExtraData_FromScriptTable (swigCPtr, SmartScriptTable.getCPtr (table));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 point {
    set {
      // A null value passes a zero handle to the native setter.
      GlobalPINVOKE.IAISignalExtraData_point_set (swigCPtr, Vec3.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IAISignalExtraData_point_get (swigCPtr);
      // Each read builds a new non-owning Vec3 over the returned pointer. Two reads give two
      // distinct wrappers, and neither of them deletes the native data.
      return (cPtr == IntPtr.Zero) ? null : new Vec3 (cPtr, false);
    } 
  }

  public Vec3 point2 {
    set {
      GlobalPINVOKE.IAISignalExtraData_point2_set (swigCPtr, Vec3.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IAISignalExtraData_point2_get (swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3 (cPtr, false);
    } 
  }

  public ScriptHandle nID {
    set {
      GlobalPINVOKE.IAISignalExtraData_nID_set (swigCPtr, ScriptHandle.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IAISignalExtraData_nID_get (swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ScriptHandle (cPtr, false);
    } 
  }

  public float fValue {
    set {
      GlobalPINVOKE.IAISignalExtraData_fValue_set (swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.IAISignalExtraData_fValue_get (swigCPtr);
      return ret;
    } 
  }

  public int iValue {
    set {
      GlobalPINVOKE.IAISignalExtraData_iValue_set (swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.IAISignalExtraData_iValue_get (swigCPtr);
      return ret;
    } 
  }

  public int iValue2 {
    set {
      GlobalPINVOKE.IAISignalExtraData_iValue2_set (swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.IAISignalExtraData_iValue2_get (swigCPtr);
      return ret;
    } 
  }

  public string string1 {
    set {
      GlobalPINVOKE.IAISignalExtraData_string1_set (swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.IAISignalExtraData_string1_get (swigCPtr);
      return ret;
    } 
  }

  public string string2 {
    set {
      GlobalPINVOKE.IAISignalExtraData_string2_set (swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.IAISignalExtraData_string2_get (swigCPtr);
      return ret;
    } 
  }

}
}

/*
 * Wraps a native quaternion-tangent record that can be built empty, from an SPipQTangents or from
 * a Quat, and can write itself out to an SPipQTangents. Conversions in both directions are native
 * calls taking handles, so no tangent data lives in managed fields.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshQTangents : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMeshQTangents(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshQTangents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshQTangents() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only when owned, then zeroes the handle so later calls skip native
  /// work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshQTangents(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
    }
  }

  public SMeshQTangents() : this(GlobalPINVOKE.new_SMeshQTangents__SWIG_0(), true) {
  }

  /// <summary>
  /// If native construction raises, the exception is thrown only after this wrapper already holds
  /// the returned pointer as owned.
  /// </summary>
  public SMeshQTangents(SPipQTangents other) : this(GlobalPINVOKE.new_SMeshQTangents__SWIG_1(SPipQTangents.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMeshQTangents(Quat other) : this(GlobalPINVOKE.new_SMeshQTangents__SWIG_2(Quat.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The destination is supplied by the caller and reached through its handle; nothing is returned.
  /// </summary>
  public void ExportTo(SPipQTangents other) {
    GlobalPINVOKE.SMeshQTangents_ExportTo(swigCPtr, SPipQTangents.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Quat owns its native memory, so the caller should dispose it.
  /// </summary>
  public Quat GetQ() {
    Quat ret = new Quat(GlobalPINVOKE.SMeshQTangents_GetQ(swigCPtr), true);
    return ret;
  }

}

}

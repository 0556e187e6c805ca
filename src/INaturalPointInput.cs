/*
 * Wraps a native NaturalPoint input object; each method passes the stored handle to a
 * GlobalPINVOKE entry point. Dispose deletes the native object only when this wrapper owns it, and
 * the wrappers returned by IInput.GetNaturalPointInput do not.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class INaturalPointInput : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal INaturalPointInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INaturalPointInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INaturalPointInput() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INaturalPointInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Init() {
    bool ret = GlobalPINVOKE.INaturalPointInput_Init(swigCPtr);
    return ret;
  }

  public virtual void Update() {
    GlobalPINVOKE.INaturalPointInput_Update(swigCPtr);
  }

  public virtual bool IsEnabled() {
    bool ret = GlobalPINVOKE.INaturalPointInput_IsEnabled(swigCPtr);
    return ret;
  }

  public virtual void Recenter() {
    GlobalPINVOKE.INaturalPointInput_Recenter(swigCPtr);
  }

  /// <summary>
  /// The caller supplies npRawData, for example one built with the public NP_RawData constructor.
  /// Only its handle is passed, so reading its properties afterwards returns whatever the native
  /// fields hold. A pending native exception is rethrown before the result is returned.
  /// </summary>
  public virtual bool GetNaturalPointData(NP_RawData npRawData) {
    bool ret = GlobalPINVOKE.INaturalPointInput_GetNaturalPointData(swigCPtr, NP_RawData.getCPtr(npRawData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

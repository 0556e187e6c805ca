/*
 * Wraps a native object behind a handle, lets callers attach an opaque parameter pointer to it,
 * and reads or refreshes its profiling index. When this wrapper owns the native object, Dispose or
 * the finalizer deletes it.
 */
namespace NorviVia.Common.JobManager {
using System;
using System.Runtime.InteropServices;

public class CCommonDMABase : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native object, as the public constructor does. Dispose
  /// clears it before deleting, so a second Dispose cannot delete the same object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal CCommonDMABase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCommonDMABase obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCommonDMABase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_CCommonDMABase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CCommonDMABase() : this(GlobalPINVOKE.new_JobManager_CCommonDMABase(), true) {
  }

  public void SetJobParamData(_CrySystem_cs_SWIGTYPE_p_void pParamData) {
    GlobalPINVOKE.JobManager_CCommonDMABase_SetJobParamData(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pParamData));
  }

  public _CrySystem_cs_SWIGTYPE_p_void GetJobParamData() {
    IntPtr cPtr = GlobalPINVOKE.JobManager_CCommonDMABase_GetJobParamData(swigCPtr);
    // The returned wrapper does not own the pointer, so disposing it leaves the native data alone.
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public ushort GetProfilingDataIndex() {
    return GlobalPINVOKE.JobManager_CCommonDMABase_GetProfilingDataIndex(swigCPtr);
  }

  public void ForceUpdateOfProfilingDataIndex() {
    GlobalPINVOKE.JobManager_CCommonDMABase_ForceUpdateOfProfilingDataIndex(swigCPtr);
  }

}

}

/*
 * Wraps a native mesh level-of-detail record with a geometric mean, a face count and a frame id,
 * plus native Clear and Merge operations. Properties read and write the native fields directly.
 * Merge takes a second record by handle. Only records made with the public constructor are owned
 * and deleted on Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshLodInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMeshLodInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshLodInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshLodInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshLodInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float fGeometricMean {
    set {
      GlobalPINVOKE.SMeshLodInfo_fGeometricMean_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshLodInfo_fGeometricMean_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Typed uint, so negative face counts cannot be set from C#.
  /// </summary>
  public uint nFaceCount {
    set {
      GlobalPINVOKE.SMeshLodInfo_nFaceCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshLodInfo_nFaceCount_get(swigCPtr);
    } 
  }

  public uint nFrameLodID {
    set {
      GlobalPINVOKE.SMeshLodInfo_nFrameLodID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshLodInfo_nFrameLodID_get(swigCPtr);
    } 
  }

  public SMeshLodInfo() : this(GlobalPINVOKE.new_SMeshLodInfo(), true) {
  }

  /// <summary>
  /// Runs entirely in native code; the wrapper keeps no state to reset.
  /// </summary>
  public void Clear() {
    GlobalPINVOKE.SMeshLodInfo_Clear(swigCPtr);
  }

  public void Merge(SMeshLodInfo lodInfo) {
    // A null lodInfo is sent as a zero handle.
    GlobalPINVOKE.SMeshLodInfo_Merge(swigCPtr, SMeshLodInfo.getCPtr(lodInfo));
    // Throws an error recorded during the native call, for example one raised over the argument
    // handle.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from native code once, when the type is first initialised, and fixed after that.
  /// </summary>
  public readonly static int s_nMaxLodCount = GlobalPINVOKE.SMeshLodInfo_s_nMaxLodCount_get();
}

}

/*
 * Mirrors a native level-of-detail settings record with an id, a ratio, a target size and minimum
 * and maximum levels. Every property reads or writes the native field directly, with no managed
 * copy. An object made with the public constructor owns its record, and disposing or finalizing it
 * deletes that record once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFrameLodInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record. Only the public constructor passes true
  /// here.
  /// </summary>
  protected bool swigCMemOwn;

  internal SFrameLodInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFrameLodInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFrameLodInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFrameLodInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint nID {
    set {
      GlobalPINVOKE.SFrameLodInfo_nID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFrameLodInfo_nID_get(swigCPtr);
    } 
  }

  public float fLodRatio {
    set {
      GlobalPINVOKE.SFrameLodInfo_fLodRatio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFrameLodInfo_fLodRatio_get(swigCPtr);
    } 
  }

  public float fTargetSize {
    set {
      GlobalPINVOKE.SFrameLodInfo_fTargetSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFrameLodInfo_fTargetSize_get(swigCPtr);
    } 
  }

  /// <summary>
  /// nMinLod and nMaxLod are written separately with no ordering check, so a minimum above the
  /// maximum is stored as given.
  /// </summary>
  public uint nMinLod {
    set {
      GlobalPINVOKE.SFrameLodInfo_nMinLod_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFrameLodInfo_nMinLod_get(swigCPtr);
    } 
  }

  public uint nMaxLod {
    set {
      GlobalPINVOKE.SFrameLodInfo_nMaxLod_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFrameLodInfo_nMaxLod_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native record and passes true, so this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  public SFrameLodInfo() : this(GlobalPINVOKE.new_SFrameLodInfo(), true) {
  }

}

}

/*
 * Exposes a native decal-settings record to managed code. Each property reads or writes the native
 * field through a call that takes the handle, so no value is cached on the managed side. Objects
 * built with the public constructor own their native memory and free it on Dispose or
 * finalization. Wrappers built from an existing pointer free it only when told they own it.
 * Pointer-typed properties hand back non-owning wrappers.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SDetailDecalInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. HandleRef ties the pointer to
  /// this wrapper, so the wrapper is not collected while a native call is using the pointer.
  /// </summary>
  internal SDetailDecalInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(SDetailDecalInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDetailDecalInfo() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
  /// second Dispose, including the one from the finalizer, does nothing. A disposed wrapper passes
  /// a null pointer to any later call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDetailDecalInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec4 vTileOffs {
    set {
      GlobalPINVOKE.SDetailDecalInfo_vTileOffs_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDetailDecalInfo_vTileOffs_get(swigCPtr);
      // The returned Vec4 does not own its native memory, so disposing it frees nothing.
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_unsigned_short nRotation {
    set {
      GlobalPINVOKE.SDetailDecalInfo_nRotation_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDetailDecalInfo_nRotation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_unsigned_char nThreshold {
    set {
      GlobalPINVOKE.SDetailDecalInfo_nThreshold_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDetailDecalInfo_nThreshold_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_unsigned_char nDeformation {
    set {
      GlobalPINVOKE.SDetailDecalInfo_nDeformation_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDetailDecalInfo_nDeformation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public byte nBlending {
    set {
      GlobalPINVOKE.SDetailDecalInfo_nBlending_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDetailDecalInfo_nBlending_get(swigCPtr);
    } 
  }

  public byte nSSAOAmount {
    set {
      GlobalPINVOKE.SDetailDecalInfo_nSSAOAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDetailDecalInfo_nSSAOAmount_get(swigCPtr);
    } 
  }

  public SDetailDecalInfo() : this(GlobalPINVOKE.new_SDetailDecalInfo(), true) {
  }

  public bool op_EqualEqual(SDetailDecalInfo m) {
    bool ret = GlobalPINVOKE.SDetailDecalInfo_op_EqualEqual(swigCPtr, SDetailDecalInfo.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    GlobalPINVOKE.SDetailDecalInfo_Reset(swigCPtr);
  }

  public int Size() {
    return GlobalPINVOKE.SDetailDecalInfo_Size(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SDetailDecalInfo_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }
}

}

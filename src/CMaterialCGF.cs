/*
 * Exposes a native material record to managed code: its name, flag and type integers, opacity,
 * chunk id and a nested array of sub-materials. Wrappers built through either public constructor
 * own their native object. Wrappers built from an existing pointer own it only if their creator
 * says so. Dispose frees the object at most once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CMaterialCGF : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared inside Dispose before the native delete, so ownership ends exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CMaterialCGF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CMaterialCGF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMaterialCGF() {
    Dispose();
  }

  /// <summary>
  /// Virtual, so a derived wrapper can extend the cleanup; the finalizer reaches it through the
  /// same call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CMaterialCGF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string name {
    set {
      GlobalPINVOKE.CMaterialCGF_name_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CMaterialCGF_name_get(swigCPtr);
    }
 }

  public int nFlags {
    set {
      GlobalPINVOKE.CMaterialCGF_nFlags_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CMaterialCGF_nFlags_get(swigCPtr);
    }
 }

  public int nPhysicalizeType {
    set {
      GlobalPINVOKE.CMaterialCGF_nPhysicalizeType_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CMaterialCGF_nPhysicalizeType_get(swigCPtr);
    }
 }

  public bool bOldMaterial {
    set {
      GlobalPINVOKE.CMaterialCGF_bOldMaterial_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CMaterialCGF_bOldMaterial_get(swigCPtr);
    }
 }

  public float shOpacity {
    set {
      GlobalPINVOKE.CMaterialCGF_shOpacity_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CMaterialCGF_shOpacity_get(swigCPtr);
    }
 }

  /// <summary>
  /// The getter gives back a non-owning view of the native sub-material array, or null if its
  /// pointer is zero. The setter passes zero when given null.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_CMaterialCGF_p_t subMaterials {
    set {
      GlobalPINVOKE.CMaterialCGF_subMaterials_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_CMaterialCGF_p_t.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.CMaterialCGF_subMaterials_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_CMaterialCGF_p_t(cPtr, false);
    }
 }

  public int nChunkId {
    set {
      GlobalPINVOKE.CMaterialCGF_nChunkId_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CMaterialCGF_nChunkId_get(swigCPtr);
    }
 }

  /// <summary>
  /// Forwards to the native Init on the wrapped object through the current handle.
  /// </summary>
  public void Init() {
    GlobalPINVOKE.CMaterialCGF_Init(swigCPtr);
  }

  /// <summary>
  /// Default constructor: allocates and owns a new native material.
  /// </summary>
  public CMaterialCGF() : this(GlobalPINVOKE.new_CMaterialCGF__SWIG_0(), true) {
  }

  /// <summary>
  /// The delete-function wrapper is passed as a pointer, zero if null. Any error recorded in
  /// SWIGPendingException during the native constructor is rethrown here, before the caller
  /// receives the object.
  /// </summary>
  public CMaterialCGF(_TelriVex_cs_SWIGTYPE_p__cfg_reference_targetT_CMaterialCGF_int_t__DeleteFncPtr pDeleteFnc) : this(GlobalPINVOKE.new_CMaterialCGF__SWIG_1(_TelriVex_cs_SWIGTYPE_p__cfg_reference_targetT_CMaterialCGF_int_t__DeleteFncPtr.getCPtr(pDeleteFnc)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

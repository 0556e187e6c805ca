/*
 * Wraps a native export-settings object held by pointer so managed code can read and write its
 * fields. Every property getter and setter goes straight to a GlobalPINVOKE entry point with the
 * stored handle, so no field value is cached on the managed side. The public constructor allocates
 * the native object and owns it, while the internal constructor wraps an existing pointer with
 * whatever ownership the caller states. Dispose runs either directly or from the finalizer; it
 * deletes the native object only when this wrapper owns it and then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CExportInfoCGF : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call, so the finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for wrappers over memory that something
  /// else owns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come back from native calls; the caller decides whether this wrapper
  /// becomes responsible for freeing the object.
  /// </summary>
  internal CExportInfoCGF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CExportInfoCGF obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CExportInfoCGF() {
    // Finalization goes through Dispose, so an owning wrapper that was never disposed still frees
    // its native object.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops an explicit Dispose and the finalizer from racing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose can never delete the same
          // native object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CExportInfoCGF(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later Dispose calls skip this
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After Dispose there is nothing left for the finalizer to release.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like the other bool properties below, each read or write is a native call on the wrapped
  /// object, so the value is always the one currently stored natively.
  /// </summary>
  public bool bMergeAllNodes {
    set {
      GlobalPINVOKE.CExportInfoCGF_bMergeAllNodes_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bMergeAllNodes_get(swigCPtr);
    }
 }

  public bool bUseCustomNormals {
    set {
      GlobalPINVOKE.CExportInfoCGF_bUseCustomNormals_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bUseCustomNormals_get(swigCPtr);
    }
 }

  public bool bCompiledCGF {
    set {
      GlobalPINVOKE.CExportInfoCGF_bCompiledCGF_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bCompiledCGF_get(swigCPtr);
    }
 }

  public bool bHavePhysicsProxy {
    set {
      GlobalPINVOKE.CExportInfoCGF_bHavePhysicsProxy_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bHavePhysicsProxy_get(swigCPtr);
    }
 }

  public bool bHaveAutoLods {
    set {
      GlobalPINVOKE.CExportInfoCGF_bHaveAutoLods_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bHaveAutoLods_get(swigCPtr);
    }
 }

  public bool bNoMesh {
    set {
      GlobalPINVOKE.CExportInfoCGF_bNoMesh_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bNoMesh_get(swigCPtr);
    }
 }

  public bool bWantF32Vertices {
    set {
      GlobalPINVOKE.CExportInfoCGF_bWantF32Vertices_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bWantF32Vertices_get(swigCPtr);
    }
 }

  public bool b8WeightsPerVertex {
    set {
      GlobalPINVOKE.CExportInfoCGF_b8WeightsPerVertex_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_b8WeightsPerVertex_get(swigCPtr);
    }
 }

  public bool bMakeVCloth {
    set {
      GlobalPINVOKE.CExportInfoCGF_bMakeVCloth_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bMakeVCloth_get(swigCPtr);
    }
 }

  public bool bFromColladaXSI {
    set {
      GlobalPINVOKE.CExportInfoCGF_bFromColladaXSI_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bFromColladaXSI_get(swigCPtr);
    }
 }

  public bool bFromColladaMAX {
    set {
      GlobalPINVOKE.CExportInfoCGF_bFromColladaMAX_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bFromColladaMAX_get(swigCPtr);
    }
 }

  public bool bFromColladaMAYA {
    set {
      GlobalPINVOKE.CExportInfoCGF_bFromColladaMAYA_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_bFromColladaMAYA_get(swigCPtr);
    }
 }

  /// <summary>
  /// The getter returns a non-owning wrapper over the native pointer, or null when that pointer is
  /// zero, and disposing it never frees the memory. The setter stores the given wrapper's pointer,
  /// or zero for null.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_unsigned_int rc_version {
    set {
      GlobalPINVOKE.CExportInfoCGF_rc_version_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.CExportInfoCGF_rc_version_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    }
 }

  /// <summary>
  /// Strings are marshalled across the boundary on each access rather than kept in managed memory.
  /// </summary>
  public string rc_version_string {
    set {
      GlobalPINVOKE.CExportInfoCGF_rc_version_string_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_rc_version_string_get(swigCPtr);
    }
 }

  public uint authorToolVersion {
    set {
      GlobalPINVOKE.CExportInfoCGF_authorToolVersion_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CExportInfoCGF_authorToolVersion_get(swigCPtr);
    }
 }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public CExportInfoCGF() : this(GlobalPINVOKE.new_CExportInfoCGF(), true) {
  }

}

}

/*
 * Wraps a native record derived from primitives.primitive, with each property reading or writing
 * one native field through the stored handle on every access. Pointer fields return new non-owning
 * wrappers, or null for a zero address, and integer and flag fields pass values straight through.
 * A wrapper made by the public constructor owns a new native record, and Dispose releases it
 * before calling base.Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class mesh_data : primitives.primitive {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast address with the same ownership flag, while swigCPtr keeps cPtr for
  /// the calls made here.
  /// </summary>
  internal mesh_data(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.mesh_data_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mesh_data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mesh_data() {
    Dispose();
  }

  /// <summary>
  /// The lock and the cleared flag stop a second call, or the finalizer after an explicit Dispose,
  /// from deleting the record again; base.Dispose runs with swigCMemOwn already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_mesh_data(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public _CryPhysics_cs_SWIGTYPE_p_int pIndices {
    set {
      GlobalPINVOKE.mesh_data_pIndices_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_data_pIndices_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// pMats is marshalled as a string on both set and get, unlike the other pointer fields, which
  /// use wrapper objects.
  /// </summary>
  public string pMats {
    set {
      GlobalPINVOKE.mesh_data_pMats_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_data_pMats_get(swigCPtr);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int pForeignIdx {
    set {
      GlobalPINVOKE.mesh_data_pForeignIdx_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_data_pForeignIdx_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter builds a fresh non-owning wrapper on each read, so disposing it does not touch the
  /// native data.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pVertices {
    set {
      GlobalPINVOKE.mesh_data_pVertices_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_data_pVertices_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t(cPtr, false);
      return ret;
    } 
  }

  public Vec3 pNormals {
    set {
      GlobalPINVOKE.mesh_data_pNormals_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_data_pNormals_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int pVtxMap {
    set {
      GlobalPINVOKE.mesh_data_pVtxMap_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_data_pVtxMap_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  public trinfo pTopology {
    set {
      GlobalPINVOKE.mesh_data_pTopology_set(swigCPtr, trinfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_data_pTopology_get(swigCPtr);
      trinfo ret = (cPtr == IntPtr.Zero) ? null : new trinfo(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// nTris and nVertices are stored independently of the pointer fields; setting them resizes or
  /// checks nothing on the managed side.
  /// </summary>
  public int nTris {
    set {
      GlobalPINVOKE.mesh_data_nTris_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_data_nTris_get(swigCPtr);
    } 
  }

  public int nVertices {
    set {
      GlobalPINVOKE.mesh_data_nVertices_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_data_nVertices_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Only the address is exposed, as a single mesh_island wrapper; nIslands is a separate field and
  /// nothing here links the two.
  /// </summary>
  public mesh_island pIslands {
    set {
      GlobalPINVOKE.mesh_data_pIslands_set(swigCPtr, mesh_island.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_data_pIslands_get(swigCPtr);
      mesh_island ret = (cPtr == IntPtr.Zero) ? null : new mesh_island(cPtr, false);
      return ret;
    } 
  }

  public int nIslands {
    set {
      GlobalPINVOKE.mesh_data_nIslands_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_data_nIslands_get(swigCPtr);
    } 
  }

  public tri2isle pTri2Island {
    set {
      GlobalPINVOKE.mesh_data_pTri2Island_set(swigCPtr, tri2isle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_data_pTri2Island_get(swigCPtr);
      tri2isle ret = (cPtr == IntPtr.Zero) ? null : new tri2isle(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// flags is an opaque int here; this class defines no bit meanings.
  /// </summary>
  public int flags {
    set {
      GlobalPINVOKE.mesh_data_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_data_flags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates a new native record and owns it, so it is freed on Dispose or by the finalizer.
  /// </summary>
  public mesh_data() : this(GlobalPINVOKE.new_mesh_data(), true) {
  }

}

}

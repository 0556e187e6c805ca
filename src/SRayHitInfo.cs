/*
 * Mirrors a native record field by field. Every property getter and setter passes swigCPtr to its
 * own GlobalPINVOKE accessor, so nothing is cached on the managed side. Flags, floats and ints
 * cross as plain values. Vector, ray, mesh, object and triangle-array members cross as pointers
 * and are returned as new wrappers built with ownership false. The public constructor creates and
 * owns a native instance, which Dispose or the finalizer passes once to delete_SRayHitInfo.
 * Wrappers made through the internal constructor with cMemoryOwn false never delete.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SRayHitInfo : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each platform-invoke call, so
  /// finalization cannot delete the record during a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record. It is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SRayHitInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting callers pass a missing record as a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(SRayHitInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRayHitInfo() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: the ownership flag and the handle are both cleared on the first
  /// pass, and later passes find a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRayHitInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls new_SRayHitInfo and passes true, so this wrapper is responsible for deleting the result.
  /// </summary>
  public SRayHitInfo() : this(GlobalPINVOKE.new_SRayHitInfo(), true) {
  }

  public Vec3 inReferencePoint {
    set {
      // Setters for wrapper-typed members send the pointer obtained from the value's getCPtr. The
      // ownership flag of value is not touched by this call.
      GlobalPINVOKE.SRayHitInfo_inReferencePoint_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_inReferencePoint_get(swigCPtr);
      // Each read makes a new Vec3 wrapper with ownership false, so disposing it never calls
      // delete_SRayHitInfo. Two reads give different managed objects, so reference comparison
      // between them is false even for the same pointer.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Ray inRay {
    set {
      GlobalPINVOKE.SRayHitInfo_inRay_set(swigCPtr, Ray.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_inRay_get(swigCPtr);
      // Follows the same non-owning pattern. A zero pointer from the accessor becomes null rather
      // than a wrapper over address zero.
      return (cPtr == IntPtr.Zero) ? null : new Ray(cPtr, false);
    } 
  }

  /// <summary>
  /// Flags like this one are plain values. Each get is a fresh native read and each set a native
  /// write, so there is no managed copy to go stale.
  /// </summary>
  public bool bInFirstHit {
    set {
      GlobalPINVOKE.SRayHitInfo_bInFirstHit_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_bInFirstHit_get(swigCPtr);
    } 
  }

  public bool inRetTriangle {
    set {
      GlobalPINVOKE.SRayHitInfo_inRetTriangle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_inRetTriangle_get(swigCPtr);
    } 
  }

  public bool bUseCache {
    set {
      GlobalPINVOKE.SRayHitInfo_bUseCache_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_bUseCache_get(swigCPtr);
    } 
  }

  public bool bOnlyZWrite {
    set {
      GlobalPINVOKE.SRayHitInfo_bOnlyZWrite_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_bOnlyZWrite_get(swigCPtr);
    } 
  }

  public bool bGetVertColorAndTC {
    set {
      GlobalPINVOKE.SRayHitInfo_bGetVertColorAndTC_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_bGetVertColorAndTC_get(swigCPtr);
    } 
  }

  public float fMaxHitDistance {
    set {
      GlobalPINVOKE.SRayHitInfo_fMaxHitDistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_fMaxHitDistance_get(swigCPtr);
    } 
  }

  /// <summary>
  /// vTri0, vTri1 and vTri2 use three separate native accessors, so reading all three costs three
  /// calls and builds three new wrappers.
  /// </summary>
  public Vec3 vTri0 {
    set {
      GlobalPINVOKE.SRayHitInfo_vTri0_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vTri0_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 vTri1 {
    set {
      GlobalPINVOKE.SRayHitInfo_vTri1_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vTri1_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 vTri2 {
    set {
      GlobalPINVOKE.SRayHitInfo_vTri2_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vTri2_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float fMinHitOpacity {
    set {
      GlobalPINVOKE.SRayHitInfo_fMinHitOpacity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_fMinHitOpacity_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike the Vec3 members, fDistance is returned by value, so the float read here does not
  /// follow later native changes.
  /// </summary>
  public float fDistance {
    set {
      GlobalPINVOKE.SRayHitInfo_fDistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_fDistance_get(swigCPtr);
    } 
  }

  public Vec3 vHitPos {
    set {
      GlobalPINVOKE.SRayHitInfo_vHitPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vHitPos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 vHitNormal {
    set {
      GlobalPINVOKE.SRayHitInfo_vHitNormal_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vHitNormal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// The integer identifiers are read and written as raw ints. This class applies no range check
  /// and gives no meaning to any particular value.
  /// </summary>
  public int nHitMatID {
    set {
      GlobalPINVOKE.SRayHitInfo_nHitMatID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_nHitMatID_get(swigCPtr);
    } 
  }

  public int nHitTriID {
    set {
      GlobalPINVOKE.SRayHitInfo_nHitTriID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_nHitTriID_get(swigCPtr);
    } 
  }

  public int nHitSurfaceID {
    set {
      GlobalPINVOKE.SRayHitInfo_nHitSurfaceID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitInfo_nHitSurfaceID_get(swigCPtr);
    } 
  }

  public IRenderMesh pRenderMesh {
    set {
      // Sends the pointer from IRenderMesh.getCPtr; the ownership of the passed wrapper is left as
      // it was.
      GlobalPINVOKE.SRayHitInfo_pRenderMesh_set(swigCPtr, IRenderMesh.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_pRenderMesh_get(swigCPtr);
      // The mesh wrapper is built with cMemoryOwn false, and a zero pointer returns null instead
      // of a wrapper.
      return (cPtr == IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
    } 
  }

  public IStatObj pStatObj {
    set {
      GlobalPINVOKE.SRayHitInfo_pStatObj_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_pStatObj_get(swigCPtr);
      // Same pattern as pRenderMesh: each read creates a new IStatObj wrapper that does not own
      // the pointer.
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }

  public Vec2 vHitTC {
    set {
      GlobalPINVOKE.SRayHitInfo_vHitTC_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vHitTC_get(swigCPtr);
      // Vec2 is wrapped the same way as the Vec3 members: a new non-owning wrapper on each read,
      // or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
  }

  public Vec4 vHitColor {
    set {
      GlobalPINVOKE.SRayHitInfo_vHitColor_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vHitColor_get(swigCPtr);
      // vHitColor, vHitTangent and vHitBitangent each return a new Vec4 wrapper without ownership,
      // built from their own separate accessor calls.
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec4 vHitTangent {
    set {
      GlobalPINVOKE.SRayHitInfo_vHitTangent_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vHitTangent_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec4 vHitBitangent {
    set {
      GlobalPINVOKE.SRayHitInfo_vHitBitangent_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_vHitBitangent_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  /// <summary>
  /// The pointer type is opaque here. This class only carries the pointer between the accessors and
  /// never reads the triangles through it.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRayHitTriangle_t pHitTris {
    set {
      GlobalPINVOKE.SRayHitInfo_pHitTris_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRayHitTriangle_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitInfo_pHitTris_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper is created with ownership false, so
      // disposing it never calls delete_SRayHitInfo.
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRayHitTriangle_t(cPtr, false);
    } 
  }

}

}

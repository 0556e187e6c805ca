/*
 * Holds the tuning values for a native path follower: each property reads or writes one field of a
 * native parameter record through GlobalPINVOKE, keyed by the held handle. The public constructor
 * allocates and owns a fresh record. Its initial field values come from the native constructor,
 * and Dispose deletes the record once. Scalar fields are copied across by value, while the query
 * filter and navigation-capability mask are exposed as borrowed wrappers. No property checks
 * ranges or ordering on the managed side, so values such as minSpeed greater than maxSpeed reach
 * the native record unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class PathFollowerParams : IDisposable {
  /// <summary>
  /// Handle to the native parameter record; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record; it is cleared first so deletion happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal PathFollowerParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathFollowerParams obj) {
    // Null maps to a zero handle, which is what setters in other classes pass when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PathFollowerParams() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locked so the finalizer and an explicit call cannot both delete the record; later calls see
    // a zero handle and skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_PathFollowerParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native record is owned here, and every field starts at whatever the native constructor
  /// assigns.
  /// </summary>
  public PathFollowerParams() : this(GlobalPINVOKE.new_PathFollowerParams(), true) {
  }

  /// <summary>
  /// Values are forwarded as given; a negative or zero speed is not rejected here.
  /// </summary>
  public float normalSpeed {
    set {
      GlobalPINVOKE.PathFollowerParams_normalSpeed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_normalSpeed_get(swigCPtr);
      return ret;
    } 
  }

  public float pathRadius {
    set {
      GlobalPINVOKE.PathFollowerParams_pathRadius_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_pathRadius_get(swigCPtr);
      return ret;
    } 
  }

  public float pathLookAheadDist {
    set {
      GlobalPINVOKE.PathFollowerParams_pathLookAheadDist_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_pathLookAheadDist_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// maxAccel and maxDecel are separate fields, so setting one leaves the other unchanged.
  /// </summary>
  public float maxAccel {
    set {
      GlobalPINVOKE.PathFollowerParams_maxAccel_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_maxAccel_get(swigCPtr);
      return ret;
    } 
  }

  public float maxDecel {
    set {
      GlobalPINVOKE.PathFollowerParams_maxDecel_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_maxDecel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// minSpeed and maxSpeed are stored independently, and no ordering between them is enforced on
  /// this side.
  /// </summary>
  public float minSpeed {
    set {
      GlobalPINVOKE.PathFollowerParams_minSpeed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_minSpeed_get(swigCPtr);
      return ret;
    } 
  }

  public float maxSpeed {
    set {
      GlobalPINVOKE.PathFollowerParams_maxSpeed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_maxSpeed_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// endAccuracy and endDistance are distinct native fields, and neither setter touches the other.
  /// </summary>
  public float endAccuracy {
    set {
      GlobalPINVOKE.PathFollowerParams_endAccuracy_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_endAccuracy_get(swigCPtr);
      return ret;
    } 
  }

  public float endDistance {
    set {
      GlobalPINVOKE.PathFollowerParams_endDistance_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_endDistance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Boolean flags map one to one onto native fields and have no coupling on the managed side.
  /// </summary>
  public bool stopAtEnd {
    set {
      GlobalPINVOKE.PathFollowerParams_stopAtEnd_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.PathFollowerParams_stopAtEnd_get(swigCPtr);
      return ret;
    } 
  }

  public bool use2D {
    set {
      GlobalPINVOKE.PathFollowerParams_use2D_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.PathFollowerParams_use2D_get(swigCPtr);
      return ret;
    } 
  }

  public bool isVehicle {
    set {
      GlobalPINVOKE.PathFollowerParams_isVehicle_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.PathFollowerParams_isVehicle_get(swigCPtr);
      return ret;
    } 
  }

  public bool isAllowedToShortcut {
    set {
      GlobalPINVOKE.PathFollowerParams_isAllowedToShortcut_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.PathFollowerParams_isAllowedToShortcut_get(swigCPtr);
      return ret;
    } 
  }

  public bool snapEndPointToGround {
    set {
      GlobalPINVOKE.PathFollowerParams_snapEndPointToGround_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.PathFollowerParams_snapEndPointToGround_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The filter is an opaque handle type; a null value is stored as a zero pointer via getCPtr.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pQueryFilter {
    set {
      GlobalPINVOKE.PathFollowerParams_pQueryFilter_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathFollowerParams_pQueryFilter_get(swigCPtr);
      // A zero pointer becomes null; otherwise the wrapper is borrowed, so disposing it does not
      // free the filter.
      _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the mask's handle; null becomes a zero handle.
  /// </summary>
  public IAISystem.NavCapMask navCapMask {
    set {
      GlobalPINVOKE.PathFollowerParams_navCapMask_set(swigCPtr, IAISystem.NavCapMask.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathFollowerParams_navCapMask_get(swigCPtr);
      // Borrowed wrapper around the mask field: it is null for a zero pointer and never freed
      // through this result.
      IAISystem.NavCapMask ret = (cPtr == IntPtr.Zero) ? null : new IAISystem.NavCapMask(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This field is separate from pathRadius, and the two are set independently.
  /// </summary>
  public float passRadius {
    set {
      GlobalPINVOKE.PathFollowerParams_passRadius_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowerParams_passRadius_get(swigCPtr);
      return ret;
    } 
  }

}

}

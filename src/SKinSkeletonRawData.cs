/*
 * Wraps a native skeleton data record holding a tracking state, several ids, screen hand
 * positions, position vectors, a position tracking state handle and quality flags. Scalar members
 * cross as uint or as int-cast enums, while struct members are exchanged by native pointer:
 * getters build non-owning wrappers and setters pass the given wrapper's pointer.
 * ISkeletonFilter.Update takes an instance of this type.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SKinSkeletonRawData :  IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinSkeletonRawData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinSkeletonRawData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinSkeletonRawData() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinSkeletonRawData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is cast to int for the native call and cast back on read, so any int held natively
  /// comes back unchanged even if no enum member has that value.
  /// </summary>
  public KIN_SKELETON_TRACKING_STATE eTrackingState {
    set {
      GlobalPINVOKE.SKinSkeletonRawData_eTrackingState_set(swigCPtr, (int)value);
    } 
    get {
      return (KIN_SKELETON_TRACKING_STATE)GlobalPINVOKE.SKinSkeletonRawData_eTrackingState_get(swigCPtr);
    } 
  }

  public uint dwTrackingId {
    set {
      GlobalPINVOKE.SKinSkeletonRawData_dwTrackingId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinSkeletonRawData_dwTrackingId_get(swigCPtr);
    } 
  }

  public uint dwEnrollmentIndex {
    set {
      GlobalPINVOKE.SKinSkeletonRawData_dwEnrollmentIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinSkeletonRawData_dwEnrollmentIndex_get(swigCPtr);
    } 
  }

  public uint dwUserIndex {
    set {
      GlobalPINVOKE.SKinSkeletonRawData_dwUserIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinSkeletonRawData_dwUserIndex_get(swigCPtr);
    } 
  }

  public SHandPositions screenHands {
    set {
      // Passing null sends a zero pointer to the native setter.
      GlobalPINVOKE.SKinSkeletonRawData_screenHands_set(swigCPtr, SHandPositions.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonRawData_screenHands_get(swigCPtr);
      // The SHandPositions wrapper is created with ownership false, so disposing it never deletes
      // the hands stored in this record.
      return (cPtr == IntPtr.Zero) ? null : new SHandPositions(cPtr, false);
    } 
  }

  public Vec4 vPosition {
    set {
      GlobalPINVOKE.SKinSkeletonRawData_vPosition_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonRawData_vPosition_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  /// <summary>
  /// Exposed as a single Vec4: the getter wraps whatever address the native getter returns, and the
  /// setter passes one Vec4 pointer.
  /// </summary>
  public Vec4 vSkeletonPositions {
    set {
      GlobalPINVOKE.SKinSkeletonRawData_vSkeletonPositions_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonRawData_vSkeletonPositions_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  /// <summary>
  /// This member is exposed through an opaque wrapper type; values move by pointer in both
  /// directions, and a zero pointer reads back as null.
  /// </summary>
  public _CryInput_cs_SWIGTYPE_p_KIN_SKELETON_POSITION_TRACKING_STATE eSkeletonPositionTrackingState {
    set {
      GlobalPINVOKE.SKinSkeletonRawData_eSkeletonPositionTrackingState_set(swigCPtr, _CryInput_cs_SWIGTYPE_p_KIN_SKELETON_POSITION_TRACKING_STATE.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonRawData_eSkeletonPositionTrackingState_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryInput_cs_SWIGTYPE_p_KIN_SKELETON_POSITION_TRACKING_STATE(cPtr, false);
    } 
  }

  public uint dwQualityFlags {
    set {
      GlobalPINVOKE.SKinSkeletonRawData_dwQualityFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinSkeletonRawData_dwQualityFlags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a fresh native record that this wrapper owns and frees on Dispose.
  /// </summary>
  public SKinSkeletonRawData() : this(GlobalPINVOKE.new_SKinSkeletonRawData(), true) {
  }

}
}

/*
 * Describes a navigation path request, start and end points with directions and options, stored in
 * a native record and read or written field by field through GlobalPINVOKE. Ten public
 * constructors form a chain of overloads, from nine arguments down to none. Each drops the last
 * parameter and calls its own native constructor variant, so omitted fields take whatever values
 * that variant gives them. Every public constructor owns the new record, which Dispose deletes
 * once. A few fields, precalculatedPath, inhibitPathRegeneration and meshID, can only be set
 * through properties afterwards, and Clear resets the record natively.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SNavPathParams : IDisposable {
  /// <summary>
  /// Handle to the native request record; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record; it is cleared first so a repeated Dispose skips
  /// the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SNavPathParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SNavPathParams obj) {
    // A null wrapper becomes a zero handle, so a null Vec3 or params object reaches native code as
    // a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNavPathParams() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the record.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNavPathParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The full overload: all nine values go to the native variant in declaration order, and the Vec3
  /// arguments are passed by handle.
  /// </summary>
  public SNavPathParams(Vec3 start, Vec3 end, Vec3 startDir, Vec3 endDir, int nForceBuildingID, bool allowDangerousDestination, float endDistance, bool continueMovingAtEnd, bool isDirectional) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_0(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(startDir), Vec3.getCPtr(endDir), nForceBuildingID, allowDangerousDestination, endDistance, continueMovingAtEnd, isDirectional), true) {
    // A pending exception from the native constructor is rethrown after this wrapper has already
    // taken ownership, so the finalizer still releases the record.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits isDirectional, so its value comes from this native variant.
  /// </summary>
  public SNavPathParams(Vec3 start, Vec3 end, Vec3 startDir, Vec3 endDir, int nForceBuildingID, bool allowDangerousDestination, float endDistance, bool continueMovingAtEnd) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_1(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(startDir), Vec3.getCPtr(endDir), nForceBuildingID, allowDangerousDestination, endDistance, continueMovingAtEnd), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits continueMovingAtEnd and isDirectional.
  /// </summary>
  public SNavPathParams(Vec3 start, Vec3 end, Vec3 startDir, Vec3 endDir, int nForceBuildingID, bool allowDangerousDestination, float endDistance) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_2(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(startDir), Vec3.getCPtr(endDir), nForceBuildingID, allowDangerousDestination, endDistance), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SNavPathParams(Vec3 start, Vec3 end, Vec3 startDir, Vec3 endDir, int nForceBuildingID, bool allowDangerousDestination) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_3(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(startDir), Vec3.getCPtr(endDir), nForceBuildingID, allowDangerousDestination), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: new SNavPathParams(a, b, c, d, 3) calls variant 4 with four handles and 3, and the
  /// remaining options come from that variant.
  /// </summary>
  public SNavPathParams(Vec3 start, Vec3 end, Vec3 startDir, Vec3 endDir, int nForceBuildingID) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_4(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(startDir), Vec3.getCPtr(endDir), nForceBuildingID), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SNavPathParams(Vec3 start, Vec3 end, Vec3 startDir, Vec3 endDir) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_5(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(startDir), Vec3.getCPtr(endDir)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SNavPathParams(Vec3 start, Vec3 end, Vec3 startDir) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_6(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(startDir)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only start and end are given; both directions and all options are set by variant 7.
  /// </summary>
  public SNavPathParams(Vec3 start, Vec3 end) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_7(Vec3.getCPtr(start), Vec3.getCPtr(end)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only start is given; every other field is left to variant 8.
  /// </summary>
  public SNavPathParams(Vec3 start) : this(GlobalPINVOKE.new_SNavPathParams__SWIG_8(Vec3.getCPtr(start)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments are converted, so there is no pending-exception check.
  /// </summary>
  public SNavPathParams() : this(GlobalPINVOKE.new_SNavPathParams__SWIG_9(), true) {
  }

  public Vec3 start {
    set {
      GlobalPINVOKE.SNavPathParams_start_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNavPathParams_start_get(swigCPtr);
      // A zero pointer becomes null; otherwise a borrowed Vec3 is returned whose Dispose leaves
      // the native field alone.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public Vec3 end {
    set {
      GlobalPINVOKE.SNavPathParams_end_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNavPathParams_end_get(swigCPtr);
      // Borrowed like start, so its lifetime depends on this object's native record.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public Vec3 startDir {
    set {
      GlobalPINVOKE.SNavPathParams_startDir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNavPathParams_startDir_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public Vec3 endDir {
    set {
      GlobalPINVOKE.SNavPathParams_endDir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNavPathParams_endDir_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public int nForceBuildingID {
    set {
      GlobalPINVOKE.SNavPathParams_nForceBuildingID_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SNavPathParams_nForceBuildingID_get(swigCPtr);
      return ret;
    } 
  }

  public bool allowDangerousDestination {
    set {
      GlobalPINVOKE.SNavPathParams_allowDangerousDestination_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SNavPathParams_allowDangerousDestination_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// No constructor sets this field, so it can only be changed through this property.
  /// </summary>
  public bool precalculatedPath {
    set {
      GlobalPINVOKE.SNavPathParams_precalculatedPath_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SNavPathParams_precalculatedPath_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like precalculatedPath, this field can only be set here and not through a constructor.
  /// </summary>
  public bool inhibitPathRegeneration {
    set {
      GlobalPINVOKE.SNavPathParams_inhibitPathRegeneration_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SNavPathParams_inhibitPathRegeneration_get(swigCPtr);
      return ret;
    } 
  }

  public bool continueMovingAtEnd {
    set {
      GlobalPINVOKE.SNavPathParams_continueMovingAtEnd_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SNavPathParams_continueMovingAtEnd_get(swigCPtr);
      return ret;
    } 
  }

  public bool isDirectional {
    set {
      GlobalPINVOKE.SNavPathParams_isDirectional_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SNavPathParams_isDirectional_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The same field as the constructor's endDistance argument; writing here overrides the value
  /// given at construction.
  /// </summary>
  public float endDistance {
    set {
      GlobalPINVOKE.SNavPathParams_endDistance_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SNavPathParams_endDistance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// No constructor takes a mesh ID, so it must be assigned here; null is passed as a zero handle.
  /// </summary>
  public NavigationMeshID meshID {
    set {
      GlobalPINVOKE.SNavPathParams_meshID_set(swigCPtr, NavigationMeshID.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNavPathParams_meshID_get(swigCPtr);
      // Borrowed wrapper: zero gives null, and disposing it does not free the ID.
      NavigationMeshID ret = (cPtr == IntPtr.Zero) ? null : new NavigationMeshID(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Forwards to the native Clear; which fields are reset is decided on the native side, and
  /// ownership of the record does not change.
  /// </summary>
  public void Clear() {
    GlobalPINVOKE.SNavPathParams_Clear(swigCPtr);
  }

}

}

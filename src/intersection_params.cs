/*
 * Holds the options for a native intersection query in a disposable wrapper: an integer mode, a
 * rotation center and axis, float limits, direction vectors, a set of flags and a pointer to
 * contact records. Every property forwards to GlobalPINVOKE, so the values live only in native
 * memory. Any holder of the same native pointer sees a change at once. Fields the caller never
 * sets keep whatever values new_intersection_params gave them.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// When swigCMemOwn is true, Dispose deletes the native record. getCPtr lets other wrappers pass
/// this object's pointer, and it sends a null object as a zero pointer.
/// </summary>
public class intersection_params : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal intersection_params(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(intersection_params obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~intersection_params() {
    Dispose();
  }

  /// <summary>
  /// The lock is taken on the wrapper itself, so concurrent Dispose calls run one after another.
  /// After the first call the handle is zero, and later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_intersection_params(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates the native record and takes ownership, so this wrapper must be disposed or finalized
  /// to free it.
  /// </summary>
  public intersection_params() : this(GlobalPINVOKE.new_intersection_params(), true) {
  }

  /// <summary>
  /// iUnprojectionMode is written and read as a raw integer, and this side checks no range.
  /// </summary>
  public int iUnprojectionMode {
    set {
      GlobalPINVOKE.intersection_params_iUnprojectionMode_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_iUnprojectionMode_get(swigCPtr);
    }
  }

  /// <summary>
  /// centerOfRotation and axisOfRotation take Vec3 wrappers. Assigning passes the wrapper's handle
  /// to native code, and null goes across as a zero pointer.
  /// </summary>
  public Vec3 centerOfRotation {
    set {
      GlobalPINVOKE.intersection_params_centerOfRotation_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.intersection_params_centerOfRotation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public Vec3 axisOfRotation {
    set {
      GlobalPINVOKE.intersection_params_axisOfRotation_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.intersection_params_axisOfRotation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  /// <summary>
  /// The float limits from time_interval through maxUnproj cross the boundary by value. A read
  /// returns whatever native memory holds at that moment.
  /// </summary>
  public float time_interval {
    set {
      GlobalPINVOKE.intersection_params_time_interval_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_time_interval_get(swigCPtr);
    }
  }

  public float vrel_min {
    set {
      GlobalPINVOKE.intersection_params_vrel_min_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_vrel_min_get(swigCPtr);
    }
  }

  public float maxSurfaceGapAngle {
    set {
      GlobalPINVOKE.intersection_params_maxSurfaceGapAngle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_maxSurfaceGapAngle_get(swigCPtr);
    }
  }

  public float minAxisDist {
    set {
      GlobalPINVOKE.intersection_params_minAxisDist_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_minAxisDist_get(swigCPtr);
    }
  }

  /// <summary>
  /// unprojectionPlaneNormal and axisContactNormal behave like the other Vec3 properties: reads
  /// give a new non-owning wrapper or null, and writes pass the handle.
  /// </summary>
  public Vec3 unprojectionPlaneNormal {
    set {
      GlobalPINVOKE.intersection_params_unprojectionPlaneNormal_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.intersection_params_unprojectionPlaneNormal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public Vec3 axisContactNormal {
    set {
      GlobalPINVOKE.intersection_params_axisContactNormal_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.intersection_params_axisContactNormal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public float maxUnproj {
    set {
      GlobalPINVOKE.intersection_params_maxUnproj_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_maxUnproj_get(swigCPtr);
    }
  }

  /// <summary>
  /// Reading ptOutsidePivot twice gives two separate wrappers over the same native vector.
  /// </summary>
  public Vec3 ptOutsidePivot {
    set {
      GlobalPINVOKE.intersection_params_ptOutsidePivot_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.intersection_params_ptOutsidePivot_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  /// <summary>
  /// bSweepTest through bNoBorder are bool in .NET. bExactBorder through bThreadSafeMesh below are
  /// int, so those later flags can hold values other than 0 and 1, and those values are passed
  /// through unchanged.
  /// </summary>
  public bool bSweepTest {
    set {
      GlobalPINVOKE.intersection_params_bSweepTest_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bSweepTest_get(swigCPtr);
    }
  }

  public bool bKeepPrevContacts {
    set {
      GlobalPINVOKE.intersection_params_bKeepPrevContacts_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bKeepPrevContacts_get(swigCPtr);
    }
  }

  public bool bStopAtFirstTri {
    set {
      GlobalPINVOKE.intersection_params_bStopAtFirstTri_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bStopAtFirstTri_get(swigCPtr);
    }
  }

  public bool bNoAreaContacts {
    set {
      GlobalPINVOKE.intersection_params_bNoAreaContacts_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bNoAreaContacts_get(swigCPtr);
    }
  }

  public bool bNoBorder {
    set {
      GlobalPINVOKE.intersection_params_bNoBorder_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bNoBorder_get(swigCPtr);
    }
  }

  /// <summary>
  /// bExactBorder is an int flag despite its prefix; whatever integer is assigned is stored as is.
  /// </summary>
  public int bExactBorder {
    set {
      GlobalPINVOKE.intersection_params_bExactBorder_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bExactBorder_get(swigCPtr);
    }
  }

  public int bNoIntersection {
    set {
      GlobalPINVOKE.intersection_params_bNoIntersection_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bNoIntersection_get(swigCPtr);
    }
  }

  public int bBothConvex {
    set {
      GlobalPINVOKE.intersection_params_bBothConvex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bBothConvex_get(swigCPtr);
    }
  }

  /// <summary>
  /// bThreadSafe and bThreadSafeMesh are only stored here; this wrapper does not act on them
  /// itself.
  /// </summary>
  public int bThreadSafe {
    set {
      GlobalPINVOKE.intersection_params_bThreadSafe_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bThreadSafe_get(swigCPtr);
    }
  }

  public int bThreadSafeMesh {
    set {
      GlobalPINVOKE.intersection_params_bThreadSafeMesh_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.intersection_params_bThreadSafeMesh_get(swigCPtr);
    }
  }

  /// <summary>
  /// pGlobalContacts takes and returns a geom_contact. Setting passes that wrapper's handle, or a
  /// zero pointer for null. Reading returns a non-owning geom_contact or null, so disposing the
  /// result never frees the contact records.
  /// </summary>
  public geom_contact pGlobalContacts {
    set {
      GlobalPINVOKE.intersection_params_pGlobalContacts_set(swigCPtr, geom_contact.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.intersection_params_pGlobalContacts_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new geom_contact(cPtr, false);
    }
  }

}

}

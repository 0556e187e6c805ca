/*
 * Wraps a native exact-positioning target record holding four unsigned status values, a pose,
 * width, depth and tolerance limits, error velocities and an action pointer. The public
 * constructor allocates a native record that this wrapper owns; Dispose or the finalizer deletes
 * it once, after which the handle is zero. Every property is a direct read or write of the native
 * field, and object-valued getters return non-owning wrappers over native memory.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SExactPositioningTarget : IDisposable {
  /// <summary>
  /// Handed to every native accessor; after Dispose it is zero, and accessors receive a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SExactPositioningTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SExactPositioningTarget obj) {
    // Lets other wrappers pass this record to native code, mapping null to a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SExactPositioningTarget() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SExactPositioningTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SExactPositioningTarget() : this(GlobalPINVOKE.new_SExactPositioningTarget(), true) {
  }

  /// <summary>
  /// Stored and returned as an unsigned integer with no range check here, so callers may write any
  /// value, not just 0 or 1.
  /// </summary>
  public uint preparing {
    set {
      GlobalPINVOKE.SExactPositioningTarget_preparing_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExactPositioningTarget_preparing_get(swigCPtr);
    } 
  }

  public uint activated {
    set {
      GlobalPINVOKE.SExactPositioningTarget_activated_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExactPositioningTarget_activated_get(swigCPtr);
    } 
  }

  public uint notAiControlledAnymore {
    set {
      GlobalPINVOKE.SExactPositioningTarget_notAiControlledAnymore_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExactPositioningTarget_notAiControlledAnymore_get(swigCPtr);
    } 
  }

  public uint isNavigationalSO {
    set {
      GlobalPINVOKE.SExactPositioningTarget_isNavigationalSO_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExactPositioningTarget_isNavigationalSO_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Nothing is copied on the managed side: only the pointer of the given wrapper, or zero for
  /// null, is passed to the native setter.
  /// </summary>
  public _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t location {
    set {
      GlobalPINVOKE.SExactPositioningTarget_location_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value));
    } 
    get {
      // The returned wrapper does not own the pointer, so disposing it frees nothing; a zero
      // pointer from native code becomes null.
      IntPtr cPtr = GlobalPINVOKE.SExactPositioningTarget_location_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t(cPtr, false);
    } 
  }

  public float startWidth {
    set {
      GlobalPINVOKE.SExactPositioningTarget_startWidth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExactPositioningTarget_startWidth_get(swigCPtr);
    } 
  }

  public float positionWidth {
    set {
      GlobalPINVOKE.SExactPositioningTarget_positionWidth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExactPositioningTarget_positionWidth_get(swigCPtr);
    } 
  }

  public float positionDepth {
    set {
      GlobalPINVOKE.SExactPositioningTarget_positionDepth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExactPositioningTarget_positionDepth_get(swigCPtr);
    } 
  }

  public float orientationTolerance {
    set {
      GlobalPINVOKE.SExactPositioningTarget_orientationTolerance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExactPositioningTarget_orientationTolerance_get(swigCPtr);
    } 
  }

  public Vec3 errorVelocity {
    set {
      GlobalPINVOKE.SExactPositioningTarget_errorVelocity_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExactPositioningTarget_errorVelocity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// The Quat setter passes its handle by pointer, and the getter wraps the result without
  /// ownership, as the Vec3 properties do.
  /// </summary>
  public Quat errorRotationalVelocity {
    set {
      GlobalPINVOKE.SExactPositioningTarget_errorRotationalVelocity_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExactPositioningTarget_errorRotationalVelocity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public IActionPtr pAction {
    set {
      GlobalPINVOKE.SExactPositioningTarget_pAction_set(swigCPtr, IActionPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExactPositioningTarget_pAction_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IActionPtr(cPtr, false);
    } 
  }

}

}

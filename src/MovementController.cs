/*
 * Wraps two native objects in managed classes. One is a stance query holding position, target,
 * stance, lean, peek-over and default-pose values. The other is a movement controller that takes
 * movement requests and reports movement and stance state. Each wrapper keeps its native pointer
 * in a HandleRef alongside an ownership flag, and property and method calls forward through
 * GlobalPINVOKE using that pointer. A query built here goes by pointer into GetStanceState
 * together with a caller-supplied state object. Wrappers made by the public constructors own their
 * native object and release it through the matching delete call in Dispose or the finalizer.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class SStanceStateQuery : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the wrapper stays reachable during any native call
  /// that receives it; reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; public constructors pass true, while the
  /// internal constructor can wrap pointers it does not own.
  /// </summary>
  protected bool swigCMemOwn;

  internal SStanceStateQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(SStanceStateQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still released.
  /// </summary>
  ~SStanceStateQuery() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed, so repeated calls only suppress
      // finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so no later call can free the same native
          // object a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SStanceStateQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload calls its own native constructor, and the shorter overloads pass fewer values.
  /// Vec3 and stance arguments go by pointer, so null becomes a zero pointer. An error recorded on
  /// the native side during construction is rethrown here as a managed exception.
  /// </summary>
  public SStanceStateQuery(Vec3 pos, Vec3 trg, _CyvoDex_cs_SWIGTYPE_p_EStance _stance, float _lean, float _peekOver, bool _defaultPose) : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_0(Vec3.getCPtr(pos), Vec3.getCPtr(trg), _CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(_stance), _lean, _peekOver, _defaultPose), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SStanceStateQuery(Vec3 pos, Vec3 trg, _CyvoDex_cs_SWIGTYPE_p_EStance _stance, float _lean, float _peekOver) : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_1(Vec3.getCPtr(pos), Vec3.getCPtr(trg), _CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(_stance), _lean, _peekOver), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SStanceStateQuery(Vec3 pos, Vec3 trg, _CyvoDex_cs_SWIGTYPE_p_EStance _stance, float _lean) : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_2(Vec3.getCPtr(pos), Vec3.getCPtr(trg), _CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(_stance), _lean), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SStanceStateQuery(Vec3 pos, Vec3 trg, _CyvoDex_cs_SWIGTYPE_p_EStance _stance) : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_3(Vec3.getCPtr(pos), Vec3.getCPtr(trg), _CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(_stance)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SStanceStateQuery(_CyvoDex_cs_SWIGTYPE_p_EStance _stance, float _lean, float _peekOver, bool _defaultPose) : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_4(_CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(_stance), _lean, _peekOver, _defaultPose), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SStanceStateQuery(_CyvoDex_cs_SWIGTYPE_p_EStance _stance, float _lean, float _peekOver) : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_5(_CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(_stance), _lean, _peekOver), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SStanceStateQuery(_CyvoDex_cs_SWIGTYPE_p_EStance _stance, float _lean) : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_6(_CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(_stance), _lean), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SStanceStateQuery(_CyvoDex_cs_SWIGTYPE_p_EStance _stance) : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_7(_CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(_stance)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other overloads, this constructor does not check for a pending native exception.
  /// </summary>
  public SStanceStateQuery() : this(GlobalPINVOKE.new_SStanceStateQuery__SWIG_8(), true) {
  }

  /// <summary>
  /// Each read wraps the returned pointer in a new stance object that owns it; both the getter and
  /// the setter rethrow native errors.
  /// </summary>
  public _CyvoDex_cs_SWIGTYPE_p_EStance stance { 
    get {
      _CyvoDex_cs_SWIGTYPE_p_EStance ret = new _CyvoDex_cs_SWIGTYPE_p_EStance(GlobalPINVOKE.SStanceStateQuery_stance_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      GlobalPINVOKE.SStanceStateQuery_stance_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Plain value forwarded to and from the native field, with no pending-exception check.
  /// </summary>
  public float lean { 
    get {
      return GlobalPINVOKE.SStanceStateQuery_lean_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SStanceStateQuery_lean_set(swigCPtr, value);
    } 
  }

  public float peekOver { 
    get {
      return GlobalPINVOKE.SStanceStateQuery_peekOver_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SStanceStateQuery_peekOver_set(swigCPtr, value);
    } 
  }

  public bool defaultPose { 
    get {
      return GlobalPINVOKE.SStanceStateQuery_defaultPose_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SStanceStateQuery_defaultPose_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Returns null for a zero pointer, and otherwise a Vec3 created without ownership of the native
  /// data; the setter passes the vector by pointer.
  /// </summary>
  public Vec3 position { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceStateQuery_position_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceStateQuery_position_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 target { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceStateQuery_target_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceStateQuery_target_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

}

public class IMovementController : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMovementController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMovementController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMovementController() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMovementController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the request by pointer and returns the native result unchanged; a null request sends a
  /// zero pointer.
  /// </summary>
  public virtual bool RequestMovement(CMovementRequest request) {
    bool ret = GlobalPINVOKE.IMovementController_RequestMovement(swigCPtr, CMovementRequest.getCPtr(request));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result reaches the caller only through the SMovementState passed in by
  /// pointer.
  /// </summary>
  public virtual void GetMovementState(SMovementState state) {
    GlobalPINVOKE.IMovementController_GetMovementState(swigCPtr, SMovementState.getCPtr(state));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the query and the state go by pointer, and the boolean comes straight from the native
  /// call.
  /// </summary>
  public virtual bool GetStanceState(SStanceStateQuery query, SStanceState state) {
    bool ret = GlobalPINVOKE.IMovementController_GetStanceState(swigCPtr, SStanceStateQuery.getCPtr(query), SStanceState.getCPtr(state));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Vec2 is created with ownership of the returned pointer, giving one new object per call; no
  /// pending-exception check follows.
  /// </summary>
  public virtual Vec2 GetDesiredMoveDir() {
    return new Vec2(GlobalPINVOKE.IMovementController_GetDesiredMoveDir(swigCPtr), true);
  }

  /// <summary>
  /// A null listener sends a zero pointer to the native side.
  /// </summary>
  public virtual void SetExactPositioningListener(IExactPositioningListener pExactPositioningListener) {
    GlobalPINVOKE.IMovementController_SetExactPositioningListener(swigCPtr, IExactPositioningListener.getCPtr(pExactPositioningListener));
  }

  /// <summary>
  /// Returns null for a zero pointer, and otherwise a wrapper without ownership of the returned
  /// target.
  /// </summary>
  public virtual SExactPositioningTarget GetExactPositioningTarget() {
    IntPtr cPtr = GlobalPINVOKE.IMovementController_GetExactPositioningTarget(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SExactPositioningTarget(cPtr, false);
  }

}

}

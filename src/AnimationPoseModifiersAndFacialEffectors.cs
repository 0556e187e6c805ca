/*
 * Exposes native animation pose modifiers, a pose aligner, and facial effector objects as managed
 * classes that keep a native pointer in a HandleRef and forward every call through GlobalPINVOKE.
 * Each wrapper is built from a pointer plus an ownership flag. When the flag is set, Dispose,
 * whether called directly or from the finalizer, deletes the native object once and then zeroes
 * the handle. Derived modifier wrappers hand an upcast pointer to their base constructor, keep
 * their own pointer, and clean up before calling base.Dispose. Getters wrap returned sub-objects
 * without ownership, except GetIdentifier and GetParamVec3, which return owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Wraps a native operator queue: each Push method sends a joint index, the operation as an int,
/// and a value or output pointer to the native side, with nothing stored on the managed side.
/// </summary>
public class IAnimationOperatorQueue : IAnimationPoseModifier {
  /// <summary>
  /// Pointer to the native object typed as this class, kept apart from the upcast pointer the base
  /// receives; HandleRef keeps this wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the ownership flag, while this class keeps the
  /// unconverted cPtr for its own native calls.
  /// </summary>
  internal IAnimationOperatorQueue(nint cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationOperatorQueue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method that takes this type hands
  /// the native side a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IAnimationOperatorQueue obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed owning wrapper still deletes its
  /// native object when collected.
  /// </summary>
  ~IAnimationOperatorQueue() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls find a zero handle and skip deletion, but still suppress finalization and call
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited and cleared before the delete call and before
          // base.Dispose, so the base sees the object as no longer owned.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationOperatorQueue(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so this wrapper stops referring to
        // the native object whether or not it deleted it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The enum is cast to int for the native call, and the Vec3 is passed as its native pointer, so
  /// a null value becomes a zero pointer.
  /// </summary>
  public virtual void PushPosition(uint jointIndex, IAnimationOperatorQueue.EOp eOp, Vec3 value) {
    GlobalPINVOKE.IAnimationOperatorQueue_PushPosition(swigCPtr, jointIndex, (int)eOp, Vec3.getCPtr(value));
    // An error recorded by the native call is thrown here as a managed exception, after the call
    // has already returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PushOrientation(uint jointIndex, IAnimationOperatorQueue.EOp eOp, Quat value) {
    GlobalPINVOKE.IAnimationOperatorQueue_PushOrientation(swigCPtr, jointIndex, (int)eOp, Quat.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The output is passed as its native pointer, not copied, so the native side works on the
  /// caller's object directly.
  /// </summary>
  public virtual void PushStoreRelative(uint jointIndex, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t output) {
    GlobalPINVOKE.IAnimationOperatorQueue_PushStoreRelative(swigCPtr, jointIndex, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(output));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PushStoreAbsolute(uint jointIndex, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t output) {
    GlobalPINVOKE.IAnimationOperatorQueue_PushStoreAbsolute(swigCPtr, jointIndex, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(output));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PushStoreWorld(uint jointIndex, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t output) {
    GlobalPINVOKE.IAnimationOperatorQueue_PushStoreWorld(swigCPtr, jointIndex, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(output));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call or Clear, unlike the Push methods that take a
  /// value or output.
  /// </summary>
  public virtual void PushComputeAbsolute() {
    GlobalPINVOKE.IAnimationOperatorQueue_PushComputeAbsolute(swigCPtr);
  }

  public virtual void Clear() {
    GlobalPINVOKE.IAnimationOperatorQueue_Clear(swigCPtr);
  }

  /// <summary>
  /// These numbers are exactly what PushPosition and PushOrientation pass to the native side after
  /// the int cast.
  /// </summary>
  public enum EOp {
    eOp_Override = 0,
    eOp_OverrideRelative = 1,
    eOp_OverrideWorld = 2,
    eOp_Additive = 3,
    eOp_AdditiveRelative = 4
  }
}

/// <summary>
/// Wraps a native direction-based pose blender: each setter forwards a single flag, vector, layer,
/// or float, and GetBlend reads a float back.
/// </summary>
public class IAnimationPoseBlenderDir : IAnimationPoseModifier {
  private HandleRef swigCPtr;

  internal IAnimationPoseBlenderDir(nint cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationPoseBlenderDir_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationPoseBlenderDir obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IAnimationPoseBlenderDir() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationPoseBlenderDir(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Forwarded without a pending-exception check, like the other scalar setters in this class.
  /// </summary>
  public virtual void SetState(bool state) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetState(swigCPtr, state);
  }

  /// <summary>
  /// The target Vec3 goes by native pointer, and any native error is rethrown right after the call.
  /// </summary>
  public virtual void SetTarget(Vec3 target) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetTarget(swigCPtr, Vec3.getCPtr(target));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLayer(uint nLayer) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetLayer(swigCPtr, nLayer);
  }

  /// <summary>
  /// The angle and the speed, distance, and time values below are passed unchanged, with no range
  /// check on the managed side.
  /// </summary>
  public virtual void SetFadeoutAngle(float angleRadians) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetFadeoutAngle(swigCPtr, angleRadians);
  }

  public virtual void SetFadeOutSpeed(float time) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetFadeOutSpeed(swigCPtr, time);
  }

  public virtual void SetFadeInSpeed(float time) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetFadeInSpeed(swigCPtr, time);
  }

  public virtual void SetFadeOutMinDistance(float minDistance) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetFadeOutMinDistance(swigCPtr, minDistance);
  }

  /// <summary>
  /// Vec2 arguments here and in SetPolarCoordinatesMaxRadiansPerSecond go by native pointer and are
  /// followed by the pending-exception check.
  /// </summary>
  public virtual void SetPolarCoordinatesOffset(Vec2 offset) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetPolarCoordinatesOffset(swigCPtr, Vec2.getCPtr(offset));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPolarCoordinatesSmoothTimeSeconds(float smoothTimeSeconds) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetPolarCoordinatesSmoothTimeSeconds(swigCPtr, smoothTimeSeconds);
  }

  public virtual void SetPolarCoordinatesMaxRadiansPerSecond(Vec2 maxRadiansPerSecond) {
    GlobalPINVOKE.IAnimationPoseBlenderDir_SetPolarCoordinatesMaxRadiansPerSecond(swigCPtr, Vec2.getCPtr(maxRadiansPerSecond));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the float from the native blender as is.
  /// </summary>
  public virtual float GetBlend() {
    return GlobalPINVOKE.IAnimationPoseBlenderDir_GetBlend(swigCPtr);
  }
}

/// <summary>
/// Wraps a native ground-alignment modifier whose one operation, SetData, sends a flag, a height,
/// and two plane pointers in a single call.
/// </summary>
public class IAnimationGroundAlignment : IAnimationPoseModifier {
  private HandleRef swigCPtr;

  internal IAnimationGroundAlignment(nint cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationGroundAlignment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationGroundAlignment obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IAnimationGroundAlignment() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationGroundAlignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both planes are passed as native pointers, so a null plane wrapper becomes a zero pointer for
  /// that side.
  /// </summary>
  public virtual void SetData(bool bAlignSkeletonVertical, float rootHeight, _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t planeLeft, _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t planeRight) {
    GlobalPINVOKE.IAnimationGroundAlignment_SetData(swigCPtr, bAlignSkeletonVertical, rootHeight, _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr(planeLeft), _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr(planeRight));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Wraps a native aligner chain: Initialize takes a solver value and contact joint index, SetTarget
/// sends an STarget, and SetTargetLock sends a lock mode as int.
/// </summary>
public class IAnimationPoseAlignerChain : IAnimationPoseModifier {
  private HandleRef swigCPtr;

  internal IAnimationPoseAlignerChain(nint cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationPoseAlignerChain_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationPoseAlignerChain obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IAnimationPoseAlignerChain() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationPoseAlignerChain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both arguments go through unchanged, and no pending-exception check follows.
  /// </summary>
  public virtual void Initialize(uint solver, int contactJointIndex) {
    GlobalPINVOKE.IAnimationPoseAlignerChain_Initialize(swigCPtr, solver, contactJointIndex);
  }

  /// <summary>
  /// Only the STarget's native pointer is sent, and any native error is rethrown afterward.
  /// </summary>
  public virtual void SetTarget(IAnimationPoseAlignerChain.STarget target) {
    GlobalPINVOKE.IAnimationPoseAlignerChain_SetTarget(swigCPtr, IAnimationPoseAlignerChain.STarget.getCPtr(target));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTargetLock(IAnimationPoseAlignerChain.ELockMode eLockMode) {
    GlobalPINVOKE.IAnimationPoseAlignerChain_SetTargetLock(swigCPtr, (int)eLockMode);
  }

  /// <summary>
  /// Standalone wrapper with its own ownership flag; it does not derive from the modifier base, so
  /// its Dispose has no base call.
  /// </summary>
  public class STarget : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal STarget(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IAnimationPoseAlignerChain.STarget obj) {
      if (obj != null) {
        return obj.swigCPtr;
      }
      else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~STarget() {
      Dispose();
    }

    /// <summary>
    /// Same single-delete pattern as the modifier wrappers, ending after SuppressFinalize because
    /// there is no base to dispose.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IAnimationPoseAlignerChain_STarget(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// The setter sends the plane's native pointer. The getter returns null for a zero pointer and
    /// otherwise a non-owning wrapper, so disposing that wrapper leaves the plane inside this
    /// STarget intact.
    /// </summary>
    public _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t plane {
      set {
        GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_plane_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr(value));
      } 
      get {
        nint cPtr = GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_plane_get(swigCPtr);
        _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// This and the following float properties read and write the native field on every access,
    /// with no managed copy in between.
    /// </summary>
    public float distance {
      set {
        GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_distance_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_distance_get(swigCPtr);
      } 
    }

    public float offsetMin {
      set {
        GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_offsetMin_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_offsetMin_get(swigCPtr);
      } 
    }

    public float offsetMax {
      set {
        GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_offsetMax_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_offsetMax_get(swigCPtr);
      } 
    }

    public float targetWeight {
      set {
        GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_targetWeight_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_targetWeight_get(swigCPtr);
      } 
    }

    public float alignWeight {
      set {
        GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_alignWeight_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IAnimationPoseAlignerChain_STarget_alignWeight_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Creates a new native STarget and takes ownership, so Dispose or the finalizer deletes it.
    /// </summary>
    public STarget() : this(GlobalPINVOKE.new_IAnimationPoseAlignerChain_STarget(), true) {
    }
  }

  /// <summary>
  /// Passed to SetTargetLock as its int value.
  /// </summary>
  public enum ELockMode {
    eLockMode_Off = 0,
    eLockMode_Store = 1,
    eLockMode_Apply = 2
  }

  /// <summary>
  /// Has a single member with value 0, and no method in this class takes it.
  /// </summary>
  public enum EType {
    eType_Limb = 0
  }
}

/// <summary>
/// Wraps a native pose matcher that is given a set of animation ids and reports whether a matching
/// animation was found.
/// </summary>
public class IAnimationPoseMatching : IAnimationPoseModifier {
  private HandleRef swigCPtr;

  internal IAnimationPoseMatching(nint cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationPoseMatching_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationPoseMatching obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IAnimationPoseMatching() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationPoseMatching(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The ids arrive as a pointer plus an element count, and the count is not checked against
  /// anything on the managed side.
  /// </summary>
  public virtual void SetAnimations(_CryAnimation_cs_SWIGTYPE_p_unsigned_int pAnimationIds, uint count) {
    GlobalPINVOKE.IAnimationPoseMatching_SetAnimations(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_unsigned_int.getCPtr(pAnimationIds), count);
  }

  /// <summary>
  /// The bool result comes from the return value, while the id travels through the pointer
  /// argument, which is passed by native pointer rather than copied.
  /// </summary>
  public virtual bool GetMatchingAnimation(_CryAnimation_cs_SWIGTYPE_p_unsigned_int animationId) {
    bool ret = GlobalPINVOKE.IAnimationPoseMatching_GetMatchingAnimation(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_unsigned_int.getCPtr(animationId));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

/// <summary>
/// Derives from ICryUnknown rather than the pose modifier base, but follows the same upcast and
/// dispose pattern.
/// </summary>
public class IAnimationPoseAligner : ICryUnknown {
  private HandleRef swigCPtr;

  internal IAnimationPoseAligner(nint cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationPoseAligner_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationPoseAligner obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IAnimationPoseAligner() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationPoseAligner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Entity and character go by native pointer, so null arguments become zero pointers; the native
  /// bool result is returned after the pending-exception check.
  /// </summary>
  public virtual bool Initialize(IEntity entity, ICharacterInstance pCharacter) {
    bool ret = GlobalPINVOKE.IAnimationPoseAligner_Initialize(swigCPtr, IEntity.getCPtr(entity), ICharacterInstance.getCPtr(pCharacter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Clear() {
    GlobalPINVOKE.IAnimationPoseAligner_Clear(swigCPtr);
  }

  /// <summary>
  /// Forwarded unchanged, like SetBlendWeight, with no pending-exception check.
  /// </summary>
  public virtual void SetRootOffsetEnable(bool bEnable) {
    GlobalPINVOKE.IAnimationPoseAligner_SetRootOffsetEnable(swigCPtr, bEnable);
  }

  public virtual void SetBlendWeight(float weight) {
    GlobalPINVOKE.IAnimationPoseAligner_SetBlendWeight(swigCPtr, weight);
  }

  /// <summary>
  /// Character, location pointer, and time are forwarded in one call, and any native error is
  /// rethrown afterward.
  /// </summary>
  public virtual void Update(ICharacterInstance pCharacter, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t location, float time) {
    GlobalPINVOKE.IAnimationPoseAligner_Update(swigCPtr, ICharacterInstance.getCPtr(pCharacter), _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(location), time);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Standalone wrapper around a native face identifier that exposes its string and its 32-bit CRC
/// value.
/// </summary>
public class CFaceIdentifierHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFaceIdentifierHandle(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFaceIdentifierHandle obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CFaceIdentifierHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CFaceIdentifierHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The string is marshalled from the native side on each call, so repeated calls return separate
  /// managed strings.
  /// </summary>
  public string GetString() {
    string ret = GlobalPINVOKE.CFaceIdentifierHandle_GetString(swigCPtr);
    return ret;
  }

  public uint GetCRC32() {
    uint ret = GlobalPINVOKE.CFaceIdentifierHandle_GetCRC32(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the sizer's native pointer through, so the native object reports into the caller's
  /// sizer.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CFaceIdentifierHandle_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// Creates a new native identifier and owns it.
  /// </summary>
  public CFaceIdentifierHandle() : this(GlobalPINVOKE.new_CFaceIdentifierHandle(), true) {
  }
}

/// <summary>
/// Wraps a native entry that pairs a joint id with a forced rotation, each accessed directly on the
/// native object.
/// </summary>
public class CFacialAnimForcedRotationEntry : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CFacialAnimForcedRotationEntry(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFacialAnimForcedRotationEntry obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CFacialAnimForcedRotationEntry() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CFacialAnimForcedRotationEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int jointId {
    set {
      GlobalPINVOKE.CFacialAnimForcedRotationEntry_jointId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CFacialAnimForcedRotationEntry_jointId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter sends the Quat's native pointer. The getter returns null for a zero pointer and
  /// otherwise a non-owning Quat that refers to this entry's own field.
  /// </summary>
  public Quat rotation {
    set {
      GlobalPINVOKE.CFacialAnimForcedRotationEntry_rotation_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.CFacialAnimForcedRotationEntry_rotation_get(swigCPtr);
      Quat ret = (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native entry and owns it.
  /// </summary>
  public CFacialAnimForcedRotationEntry() : this(GlobalPINVOKE.new_CFacialAnimForcedRotationEntry(), true) {
  }
}

/// <summary>
/// Wraps a native facial effector: identity, flags, typed parameters keyed by EFacialEffectorParam,
/// a name, and a list of sub-effectors reached through controller wrappers.
/// </summary>
public class IFacialEffector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IFacialEffector(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFacialEffector obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IFacialEffector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFacialEffector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The identifier goes by native pointer, and any native error is rethrown.
  /// </summary>
  public virtual void SetIdentifier(CFaceIdentifierHandle ident) {
    GlobalPINVOKE.IFacialEffector_SetIdentifier(swigCPtr, CFaceIdentifierHandle.getCPtr(ident));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is always wrapped with ownership and without a zero-pointer check, so the caller
  /// receives a non-null wrapper whose Dispose deletes the returned native identifier.
  /// </summary>
  public virtual CFaceIdentifierHandle GetIdentifier() {
    CFaceIdentifierHandle ret = new CFaceIdentifierHandle(GlobalPINVOKE.IFacialEffector_GetIdentifier(swigCPtr), true);
    return ret;
  }

  public virtual void SetFlags(uint nFlags) {
    GlobalPINVOKE.IFacialEffector_SetFlags(swigCPtr, nFlags);
  }

  public virtual uint GetFlags() {
    uint ret = GlobalPINVOKE.IFacialEffector_GetFlags(swigCPtr);
    return ret;
  }

  public virtual int GetIndexInState() {
    int ret = GlobalPINVOKE.IFacialEffector_GetIndexInState(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameter enum is cast to int, and the string is marshalled to the native side; the int
  /// and Vec3 variants follow the same keying.
  /// </summary>
  public virtual void SetParamString(EFacialEffectorParam param, string str) {
    GlobalPINVOKE.IFacialEffector_SetParamString(swigCPtr, (int)param, str);
  }

  public virtual string GetParamString(EFacialEffectorParam param) {
    string ret = GlobalPINVOKE.IFacialEffector_GetParamString(swigCPtr, (int)param);
    return ret;
  }

  public virtual void SetParamVec3(EFacialEffectorParam param, Vec3 vValue) {
    GlobalPINVOKE.IFacialEffector_SetParamVec3(swigCPtr, (int)param, Vec3.getCPtr(vValue));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetIdentifier, this returns an owning Vec3, so the caller is responsible for that native
  /// copy through Dispose or the finalizer.
  /// </summary>
  public virtual Vec3 GetParamVec3(EFacialEffectorParam param) {
    Vec3 ret = new Vec3(GlobalPINVOKE.IFacialEffector_GetParamVec3(swigCPtr, (int)param), true);
    return ret;
  }

  public virtual void SetParamInt(EFacialEffectorParam param, int nValue) {
    GlobalPINVOKE.IFacialEffector_SetParamInt(swigCPtr, (int)param, nValue);
  }

  public virtual int GetParamInt(EFacialEffectorParam param) {
    int ret = GlobalPINVOKE.IFacialEffector_GetParamInt(swigCPtr, (int)param);
    return ret;
  }

  /// <summary>
  /// The count the native side reports; GetSubEffector and GetSubEffCtrl take an index into that
  /// range, and the managed side does not check bounds.
  /// </summary>
  public virtual int GetSubEffectorCount() {
    int ret = GlobalPINVOKE.IFacialEffector_GetSubEffectorCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the returned effector is non-owning, so disposing it
  /// does not delete the child.
  /// </summary>
  public virtual IFacialEffector GetSubEffector(int nIndex) {
    nint cPtr = GlobalPINVOKE.IFacialEffector_GetSubEffector(swigCPtr, nIndex);
    IFacialEffector ret = (cPtr == IntPtr.Zero) ? null : new IFacialEffector(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning controller wrapper, or null when the native side returns a zero pointer.
  /// </summary>
  public virtual IFacialEffCtrl GetSubEffCtrl(int nIndex) {
    nint cPtr = GlobalPINVOKE.IFacialEffector_GetSubEffCtrl(swigCPtr, nIndex);
    IFacialEffCtrl ret = (cPtr == IntPtr.Zero) ? null : new IFacialEffCtrl(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The name is marshalled to the native side, and a lookup that finds nothing comes back as null.
  /// </summary>
  public virtual IFacialEffCtrl GetSubEffCtrlByName(string effectorName) {
    nint cPtr = GlobalPINVOKE.IFacialEffector_GetSubEffCtrlByName(swigCPtr, effectorName);
    IFacialEffCtrl ret = (cPtr == IntPtr.Zero) ? null : new IFacialEffCtrl(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The new child's controller comes back as a non-owning wrapper, or null if the native side
  /// returns a zero pointer.
  /// </summary>
  public virtual IFacialEffCtrl AddSubEffector(IFacialEffector pEffector) {
    nint cPtr = GlobalPINVOKE.IFacialEffector_AddSubEffector(swigCPtr, IFacialEffector.getCPtr(pEffector));
    IFacialEffCtrl ret = (cPtr == IntPtr.Zero) ? null : new IFacialEffCtrl(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Matches by the effector's native pointer, so a different managed wrapper around the same
  /// native object identifies the same child.
  /// </summary>
  public virtual void RemoveSubEffector(IFacialEffector pEffector) {
    GlobalPINVOKE.IFacialEffector_RemoveSubEffector(swigCPtr, IFacialEffector.getCPtr(pEffector));
  }

  /// <summary>
  /// Forwarded with no return value or pending-exception check.
  /// </summary>
  public virtual void RemoveAllSubEffectors() {
    GlobalPINVOKE.IFacialEffector_RemoveAllSubEffectors(swigCPtr);
  }

  /// <summary>
  /// The name is marshalled to the native side, and GetName marshals it back as a new managed
  /// string.
  /// </summary>
  public virtual void SetName(string sNewName) {
    GlobalPINVOKE.IFacialEffector_SetName(swigCPtr, sNewName);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IFacialEffector_GetName(swigCPtr);
    return ret;
  }
}

}

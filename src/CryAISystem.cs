/*
 * Wraps native AI objects for cluster detection requests, cover identifiers and cover sampling, so
 * C# code can drive them through GlobalPINVOKE. Each class holds one native address in a
 * HandleRef, plus a flag saying whether the wrapper owns that memory; only owned memory is deleted
 * in Dispose. Objects handed back by getters are wrapped as non-owning views, while constructors
 * and CreateNewRequest produce owned ones. Calls that can fail natively check SWIGPendingException
 * right after returning and rethrow it in C#. A cover sampler is configured through a Params
 * object passed to StartSampling, then advanced with Update, and its state and samples are read
 * from the same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {


/// <summary>
/// Wraps a native cluster detector; it can only be built from an existing native pointer, since no
/// public constructor is shown.
/// </summary>
public class IClusterDetector : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the memory belongs to someone else
  /// and is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal IClusterDetector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IClusterDetector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs Dispose, so native memory is freed even if the caller never disposes.
  /// </summary>
  ~IClusterDetector() {
    Dispose();
  }

  /// <summary>
  /// Dispose can run more than once: after the first pass the handle is zero and the delete is
  /// skipped. The ownership flag is cleared before the delete, and the lock serializes an explicit
  /// Dispose against the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IClusterDetector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_std__pairT_unsigned_int_IClusterRequest_p_t CreateNewRequest() {
	// The result is wrapped with ownership true, so disposing the returned object frees the native
	// pair.
	_CryAISystem_cs_SWIGTYPE_p_std__pairT_unsigned_int_IClusterRequest_p_t ret = new _CryAISystem_cs_SWIGTYPE_p_std__pairT_unsigned_int_IClusterRequest_p_t(GlobalPINVOKE.IClusterDetector_CreateNewRequest(swigCPtr), true);
    return ret;
  }

  public virtual void QueueRequest(uint requestId) {
    // The id goes straight to native code, and no pending exception is checked afterwards.
    GlobalPINVOKE.IClusterDetector_QueueRequest(swigCPtr, requestId);
  }

}

/// <summary>
/// Same ownership and disposal pattern as IClusterDetector; the public constructors below always
/// create owned native objects.
/// </summary>
public class CoverID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoverID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoverID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoverID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CoverID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CoverID() : this(GlobalPINVOKE.new_CoverID__SWIG_0(), true) {
  }

  public CoverID(uint _id) : this(GlobalPINVOKE.new_CoverID__SWIG_1(_id), true) {
  }

  /// <summary>
  /// Wraps the native result as non-owning, so disposing the returned CoverID never deletes memory
  /// that native code manages.
  /// </summary>
  public CoverID op_Equal(CoverID other) {
    CoverID ret = new CoverID(GlobalPINVOKE.CoverID_op_Equal(swigCPtr, CoverID.getCPtr(other)), false);
    // Native errors are stored as a pending exception during the call; rethrowing here stops a
    // wrapper over a failed result from reaching the caller.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result, not reference equality of the two C# wrappers.
  /// </summary>
  public bool op_EqualEqual(CoverID other) {
    bool ret = GlobalPINVOKE.CoverID_op_EqualEqual(swigCPtr, CoverID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Same pattern as CoverID; it has an assignment call but no equality call.
/// </summary>
public class CoverSurfaceID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoverSurfaceID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoverSurfaceID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoverSurfaceID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CoverSurfaceID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CoverSurfaceID() : this(GlobalPINVOKE.new_CoverSurfaceID__SWIG_0(), true) {
  }

  public CoverSurfaceID(uint _id) : this(GlobalPINVOKE.new_CoverSurfaceID__SWIG_1(_id), true) {
  }

  public CoverSurfaceID op_Equal(CoverSurfaceID other) {
    CoverSurfaceID ret = new CoverSurfaceID(GlobalPINVOKE.CoverSurfaceID_op_Equal(swigCPtr, CoverSurfaceID.getCPtr(other)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Wraps a native cover sampler; the sampling work and its state live entirely on the native side.
/// </summary>
public class ICoverSampler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICoverSampler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICoverSampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICoverSampler() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICoverSampler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Release is a separate native call from Dispose; Dispose deletes the object only when this
  /// wrapper owns it.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.ICoverSampler_Release(swigCPtr);
  }

  /// <summary>
  /// A null Params passes a zero handle. The native int result is cast to ESamplerState with no
  /// range check.
  /// </summary>
  public virtual ESamplerState StartSampling(Params arg0) {
    int ret = GlobalPINVOKE.ICoverSampler_StartSampling(swigCPtr, Params.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return (ESamplerState)ret;
  }

  public virtual ESamplerState Update(float timeLimitPerFrame, float timeLimitTotal) {
    // Each Update overload calls its own native entry point, and none of them checks for a pending
    // exception.
    return (ESamplerState)GlobalPINVOKE.ICoverSampler_Update__SWIG_0(swigCPtr, timeLimitPerFrame, timeLimitTotal);
  }

  public virtual ESamplerState Update(float timeLimitPerFrame) {
    return (ESamplerState)GlobalPINVOKE.ICoverSampler_Update__SWIG_1(swigCPtr, timeLimitPerFrame);
  }

  public virtual ESamplerState Update() {
    return (ESamplerState)GlobalPINVOKE.ICoverSampler_Update__SWIG_2(swigCPtr);
  }

  public virtual ESamplerState GetState() {
    return (ESamplerState)GlobalPINVOKE.ICoverSampler_GetState(swigCPtr);
  }

  public virtual uint GetSampleCount() {
    return GlobalPINVOKE.ICoverSampler_GetSampleCount(swigCPtr);
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise only the returned address is wrapped, as a non-owning
  /// Sample; GetSampleCount reports how many samples the sampler holds.
  /// </summary>
  public virtual Sample GetSamples() {
    IntPtr cPtr = GlobalPINVOKE.ICoverSampler_GetSamples(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Sample(cPtr, false);
  }

  public virtual AABB GetAABB() {
    // Unlike GetSamples, a zero pointer is not turned into null here; it is still wrapped as a
    // non-owning AABB.
    AABB ret = new AABB(GlobalPINVOKE.ICoverSampler_GetAABB(swigCPtr), false);
    return ret;
  }

  public virtual uint GetSurfaceFlags() {
    return GlobalPINVOKE.ICoverSampler_GetSurfaceFlags(swigCPtr);
  }

  public virtual void DebugDraw() {
    GlobalPINVOKE.ICoverSampler_DebugDraw(swigCPtr);
  }

  /// <summary>
  /// Wraps one native cover sample; instances from GetSamples do not own their memory, while those
  /// built with the constructors do.
  /// </summary>
  public class Sample : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Sample(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Sample obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Sample() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ICoverSampler_Sample(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The values are distinct bits, so they can be combined in the ushort flags field; for
    /// example, Edge | Dynamic gives 3.
    /// </summary>
    public enum ESampleFlags {
      Edge = 1,
      Dynamic = 2
    }

    public Sample() : this(GlobalPINVOKE.new_ICoverSampler_Sample__SWIG_0(), true) {
    }

    /// <summary>
    /// The pending exception check runs only after the native object has been created and wrapped
    /// as owned.
    /// </summary>
    public Sample(Vec3 _position, float _height, ushort _flags) : this(GlobalPINVOKE.new_ICoverSampler_Sample__SWIG_1(Vec3.getCPtr(_position), _height, _flags), true) {
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public Sample(Vec3 _position, float _height) : this(GlobalPINVOKE.new_ICoverSampler_Sample__SWIG_2(Vec3.getCPtr(_position), _height), true) {
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The getter returns a non-owning Vec3 view, or null when native code returns a zero pointer.
    /// </summary>
    public Vec3 position {
      set {
        GlobalPINVOKE.ICoverSampler_Sample_position_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ICoverSampler_Sample_position_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    /// <summary>
    /// Exposes the stored ushort value as is; SetHeight and GetHeight below work in float and leave
    /// the conversion to native code.
    /// </summary>
    public ushort height {
      set {
        GlobalPINVOKE.ICoverSampler_Sample_height_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Sample_height_get(swigCPtr);
      } 
    }

    public ushort flags {
      set {
        GlobalPINVOKE.ICoverSampler_Sample_flags_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Sample_flags_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Takes a float and lets native code turn it into the stored height, unlike the raw height
    /// setter.
    /// </summary>
    public void SetHeight(float _height) {
      GlobalPINVOKE.ICoverSampler_Sample_SetHeight(swigCPtr, _height);
    }

    public float GetHeight() {
      return GlobalPINVOKE.ICoverSampler_Sample_GetHeight(swigCPtr);
    }

    /// <summary>
    /// Reads the height back as an int through its own native call.
    /// </summary>
    public int GetHeightInteger() {
      return GlobalPINVOKE.ICoverSampler_Sample_GetHeightInteger(swigCPtr);
    }

    /// <summary>
    /// Static, so it needs no Sample instance; the value comes from native code.
    /// </summary>
    public static float GetHeightToFloatConverter() {
      return GlobalPINVOKE.ICoverSampler_Sample_GetHeightToFloatConverter();
    }

    /// <summary>
    /// Read from native code once, when the Sample type is initialized, and fixed after that.
    /// </summary>
    public readonly static int IntegerPartBitCount = GlobalPINVOKE.ICoverSampler_Sample_IntegerPartBitCount_get();
  }

  /// <summary>
  /// Holds the native settings struct that StartSampling receives; each property reads or writes
  /// one native field directly.
  /// </summary>
  public class Params : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Params(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Params obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Params() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ICoverSampler_Params(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates an owned native Params that is freed on Dispose.
    /// </summary>
    public Params() : this(GlobalPINVOKE.new_ICoverSampler_Params(), true) {
    }

    /// <summary>
    /// A null value passes a zero handle to native code; the getter returns a non-owning view, or
    /// null.
    /// </summary>
    public Vec3 position {
      set {
        GlobalPINVOKE.ICoverSampler_Params_position_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ICoverSampler_Params_position_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    public Vec3 direction {
      set {
        GlobalPINVOKE.ICoverSampler_Params_direction_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ICoverSampler_Params_direction_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    /// <summary>
    /// The float properties below have no checks on the C# side; any range rules live in native
    /// code.
    /// </summary>
    public float limitDepth {
      set {
        GlobalPINVOKE.ICoverSampler_Params_limitDepth_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_limitDepth_get(swigCPtr);
      } 
    }

    public float limitHeight {
      set {
        GlobalPINVOKE.ICoverSampler_Params_limitHeight_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_limitHeight_get(swigCPtr);
      } 
    }

    public float limitLeft {
      set {
        GlobalPINVOKE.ICoverSampler_Params_limitLeft_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_limitLeft_get(swigCPtr);
      } 
    }

    public float limitRight {
      set {
        GlobalPINVOKE.ICoverSampler_Params_limitRight_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_limitRight_get(swigCPtr);
      } 
    }

    public float heightSamplerInterval {
      set {
        GlobalPINVOKE.ICoverSampler_Params_heightSamplerInterval_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_heightSamplerInterval_get(swigCPtr);
      } 
    }

    public float widthSamplerInterval {
      set {
        GlobalPINVOKE.ICoverSampler_Params_widthSamplerInterval_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_widthSamplerInterval_get(swigCPtr);
      } 
    }

    public float floorSearchHeight {
      set {
        GlobalPINVOKE.ICoverSampler_Params_floorSearchHeight_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_floorSearchHeight_get(swigCPtr);
      } 
    }

    public float floorSearchRadius {
      set {
        GlobalPINVOKE.ICoverSampler_Params_floorSearchRadius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_floorSearchRadius_get(swigCPtr);
      } 
    }

    public float minHeight {
      set {
        GlobalPINVOKE.ICoverSampler_Params_minHeight_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_minHeight_get(swigCPtr);
      } 
    }

    public float maxStartHeight {
      set {
        GlobalPINVOKE.ICoverSampler_Params_maxStartHeight_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_maxStartHeight_get(swigCPtr);
      } 
    }

    public float simplifyThreshold {
      set {
        GlobalPINVOKE.ICoverSampler_Params_simplifyThreshold_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_simplifyThreshold_get(swigCPtr);
      } 
    }

    public float heightAccuracy {
      set {
        GlobalPINVOKE.ICoverSampler_Params_heightAccuracy_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_heightAccuracy_get(swigCPtr);
      } 
    }

    public float maxCurvatureAngleCos {
      set {
        GlobalPINVOKE.ICoverSampler_Params_maxCurvatureAngleCos_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSampler_Params_maxCurvatureAngleCos_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The setter passes a zero handle for null. The getter wraps the entity as non-owning, so
    /// disposing it does not delete the entity.
    /// </summary>
    public IEntity referenceEntity {
      set {
        GlobalPINVOKE.ICoverSampler_Params_referenceEntity_set(swigCPtr, IEntity.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ICoverSampler_Params_referenceEntity_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
      } 
    }
  }

  /// <summary>
  /// Values run 0 to 3 in declaration order and must line up with the native ints, because the
  /// sampler methods cast without validation.
  /// </summary>
  public enum ESamplerState {
    None,
    InProgress,
    Finished,
    Error
  }
}
}

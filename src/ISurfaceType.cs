/*
 * Wraps native surface-type objects and their parameter structs so managed code can use them
 * through GlobalPINVOKE calls. Each wrapper holds only a native pointer and an ownership flag, and
 * every method or property forwards that pointer to the matching native function instead of
 * keeping managed copies of the data. Objects returned by getters are non-owning views, while
 * objects built with a public parameterless constructor own their native memory and free it in
 * Dispose. Zero pointers coming back from native calls become null, and null arguments go out as
 * zero pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ISurfaceType : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable while a
  /// native call that uses the pointer is still running. It becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself; wrappers handed out by
  /// getters are built with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying anything; cMemoryOwn decides whether Dispose
  /// will call the native delete.
  /// </summary>
  internal ISurfaceType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps for native calls: a null wrapper becomes a zero pointer rather than throwing, so
  /// callers can pass null through to the native side.
  /// </summary>
  internal static HandleRef getCPtr(ISurfaceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets the garbage collector free an owned native object when the wrapper is never disposed
  /// explicitly.
  /// </summary>
  ~ISurfaceType() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed afterwards, so a second call
  /// finds a zero handle and does nothing further. For example, Dispose followed by the finalizer
  /// deletes the native object exactly once. A non-owning wrapper only drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISurfaceType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Forwards to the native Release and leaves the handle and ownership flag untouched, so a later
  /// Dispose still deletes an owned object.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.ISurfaceType_Release(swigCPtr);
  }

  public virtual ushort GetId() {
    return GlobalPINVOKE.ISurfaceType_GetId(swigCPtr);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.ISurfaceType_GetName(swigCPtr);
  }

  /// <summary>
  /// Returns the native type string; it hides object.GetType only for callers whose static type is
  /// ISurfaceType or a subclass.
  /// </summary>
  public virtual string GetType() {
    return GlobalPINVOKE.ISurfaceType_GetType(swigCPtr);
  }

  public virtual int GetFlags() {
    return GlobalPINVOKE.ISurfaceType_GetFlags(swigCPtr);
  }

  /// <summary>
  /// Only this method checks for a pending native exception, so an error raised on the native side
  /// during the call is rethrown here as a managed exception. A null argument is passed as a zero
  /// pointer.
  /// </summary>
  public virtual void Execute(SSurfaceTypeExecuteParams arg0) {
    GlobalPINVOKE.ISurfaceType_Execute(swigCPtr, SSurfaceTypeExecuteParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetBreakability() {
    return GlobalPINVOKE.ISurfaceType_GetBreakability(swigCPtr);
  }

  public virtual float GetBreakEnergy() {
    return GlobalPINVOKE.ISurfaceType_GetBreakEnergy(swigCPtr);
  }

  public virtual int GetHitpoints() {
    return GlobalPINVOKE.ISurfaceType_GetHitpoints(swigCPtr);
  }

  /// <summary>
  /// Always wraps the returned pointer without a zero check, so the result is never null; it is a
  /// non-owning view whose properties read and write the native struct directly.
  /// </summary>
  public virtual ISurfaceType.SPhysicalParams GetPhyscalParams() {
    return new ISurfaceType.SPhysicalParams(GlobalPINVOKE.ISurfaceType_GetPhyscalParams(swigCPtr), false);
  }

  public virtual ISurfaceType.SSurfaceTypeAIParams GetAIParams() {
    // A zero pointer maps to null; otherwise the non-owning wrapper means disposing the result
    // never deletes the native parameters.
    IntPtr cPtr = GlobalPINVOKE.ISurfaceType_GetAIParams(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType.SSurfaceTypeAIParams(cPtr, false);
  }

  public virtual ISurfaceType.SBreakable2DParams GetBreakable2DParams() {
    // Returns null when the native side returns a zero pointer; a non-null result is a non-owning
    // view into native data.
    IntPtr cPtr = GlobalPINVOKE.ISurfaceType_GetBreakable2DParams(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType.SBreakable2DParams(cPtr, false);
  }

  public virtual ISurfaceType.SBreakageParticles GetBreakageParticles(string sType, bool bLookInDefault) {
    // Both overloads map to separate native entry points; this one passes bLookInDefault
    // explicitly, while the one-argument form leaves that choice to the native side.
    IntPtr cPtr = GlobalPINVOKE.ISurfaceType_GetBreakageParticles__SWIG_0(swigCPtr, sType, bLookInDefault);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType.SBreakageParticles(cPtr, false);
  }

  public virtual ISurfaceType.SBreakageParticles GetBreakageParticles(string sType) {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceType_GetBreakageParticles__SWIG_1(swigCPtr, sType);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType.SBreakageParticles(cPtr, false);
  }

  /// <summary>
  /// Returns the native result unchanged, so any meaning of nId or of the success flag is defined
  /// on the native side.
  /// </summary>
  public virtual bool Load(int nId) {
    return GlobalPINVOKE.ISurfaceType_Load(swigCPtr, nId);
  }

  /// <summary>
  /// Same ownership pattern as the outer class: getter results do not own their native struct,
  /// while instances made with the public constructor do.
  /// </summary>
  public class SSurfaceTypeAIParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SSurfaceTypeAIParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISurfaceType.SSurfaceTypeAIParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SSurfaceTypeAIParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISurfaceType_SSurfaceTypeAIParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Like every property in these nested types, each get or set is a direct native field access
    /// with no managed caching, so all wrappers over the same pointer see the same values.
    /// </summary>
    public float fImpactRadius {
      set {
        GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_fImpactRadius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_fImpactRadius_get(swigCPtr);
      } 
    }

    public float fImpactSoundRadius {
      set {
        GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_fImpactSoundRadius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_fImpactSoundRadius_get(swigCPtr);
      } 
    }

    public float fFootStepRadius {
      set {
        GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_fFootStepRadius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_fFootStepRadius_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Values are passed through unchanged; no range check is applied on the managed side.
    /// </summary>
    public float proneMult {
      set {
        GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_proneMult_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_proneMult_get(swigCPtr);
      } 
    }

    public float crouchMult {
      set {
        GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_crouchMult_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_crouchMult_get(swigCPtr);
      } 
    }

    public float movingMult {
      set {
        GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_movingMult_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SSurfaceTypeAIParams_movingMult_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a fresh native struct and takes ownership of it, so the caller should Dispose it
    /// or leave it to the finalizer.
    /// </summary>
    public SSurfaceTypeAIParams() : this(GlobalPINVOKE.new_ISurfaceType_SSurfaceTypeAIParams(), true) {
    }

  }

  /// <summary>
  /// Field accessors for the native struct; getter results from GetPhyscalParams share the outer
  /// object's data rather than a copy.
  /// </summary>
  public class SPhysicalParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SPhysicalParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISurfaceType.SPhysicalParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SPhysicalParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISurfaceType_SPhysicalParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Integer fields travel as int and float fields as float, matching the native entry points one
    /// to one.
    /// </summary>
    public int breakable_id {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_breakable_id_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_breakable_id_get(swigCPtr);
      } 
    }

    public int break_energy {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_break_energy_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_break_energy_get(swigCPtr);
      } 
    }

    public float hole_size {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_hole_size_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_hole_size_get(swigCPtr);
      } 
    }

    public float hole_size_explosion {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_hole_size_explosion_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_hole_size_explosion_get(swigCPtr);
      } 
    }

    public float hit_radius {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_radius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_radius_get(swigCPtr);
      } 
    }

    public float hit_points {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_points_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_points_get(swigCPtr);
      } 
    }

    public float hit_points_secondary {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_points_secondary_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_points_secondary_get(swigCPtr);
      } 
    }

    public float hit_maxdmg {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_maxdmg_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_maxdmg_get(swigCPtr);
      } 
    }

    public float hit_lifetime {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_lifetime_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_hit_lifetime_get(swigCPtr);
      } 
    }

    public int pierceability {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_pierceability_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_pierceability_get(swigCPtr);
      } 
    }

    public float damage_reduction {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_damage_reduction_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_damage_reduction_get(swigCPtr);
      } 
    }

    public float ric_angle {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_ric_angle_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_ric_angle_get(swigCPtr);
      } 
    }

    public float ric_dam_reduction {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_ric_dam_reduction_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_ric_dam_reduction_get(swigCPtr);
      } 
    }

    public float ric_vel_reduction {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_ric_vel_reduction_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_ric_vel_reduction_get(swigCPtr);
      } 
    }

    public float friction {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_friction_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_friction_get(swigCPtr);
      } 
    }

    public float bouncyness {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_bouncyness_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_bouncyness_get(swigCPtr);
      } 
    }

    public int iBreakability {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_iBreakability_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_iBreakability_get(swigCPtr);
      } 
    }

    public int collType {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_collType_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_collType_get(swigCPtr);
      } 
    }

    public float sound_obstruction {
      set {
        GlobalPINVOKE.ISurfaceType_SPhysicalParams_sound_obstruction_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SPhysicalParams_sound_obstruction_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Owning constructor: the new native struct is deleted when this wrapper is disposed or
    /// finalized.
    /// </summary>
    public SPhysicalParams() : this(GlobalPINVOKE.new_ISurfaceType_SPhysicalParams(), true) {
    }

  }

  /// <summary>
  /// Wraps the native struct returned by GetBreakable2DParams; string fields are exposed as
  /// CryString wrappers rather than managed strings.
  /// </summary>
  public class SBreakable2DParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SBreakable2DParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISurfaceType.SBreakable2DParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SBreakable2DParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISurfaceType_SBreakable2DParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The setter passes the given wrapper's pointer, so null becomes a zero pointer. The getter
    /// returns a new non-owning CryString on each call, or null when the native side returns zero.
    /// </summary>
    public CryString particle_effect {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_particle_effect_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISurfaceType_SBreakable2DParams_particle_effect_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public float blast_radius {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_blast_radius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_blast_radius_get(swigCPtr);
      } 
    }

    public float blast_radius_first {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_blast_radius_first_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_blast_radius_first_get(swigCPtr);
      } 
    }

    public float vert_size_spread {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_vert_size_spread_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_vert_size_spread_get(swigCPtr);
      } 
    }

    public int rigid_body {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_rigid_body_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_rigid_body_get(swigCPtr);
      } 
    }

    public float life_time {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_life_time_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_life_time_get(swigCPtr);
      } 
    }

    public float cell_size {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_cell_size_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_cell_size_get(swigCPtr);
      } 
    }

    public int max_patch_tris {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_max_patch_tris_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_max_patch_tris_get(swigCPtr);
      } 
    }

    public float filter_angle {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_filter_angle_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_filter_angle_get(swigCPtr);
      } 
    }

    public float shard_density {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_shard_density_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_shard_density_get(swigCPtr);
      } 
    }

    public int use_edge_alpha {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_use_edge_alpha_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_use_edge_alpha_get(swigCPtr);
      } 
    }

    public float crack_decal_scale {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_crack_decal_scale_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_crack_decal_scale_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Same string pattern as particle_effect: every get builds a new non-owning wrapper, so two
    /// gets are different objects over the same native field.
    /// </summary>
    public CryString crack_decal_mtl {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_crack_decal_mtl_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISurfaceType_SBreakable2DParams_crack_decal_mtl_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public float max_fracture {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_max_fracture_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_max_fracture_get(swigCPtr);
      } 
    }

    public CryString full_fracture_fx {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_full_fracture_fx_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISurfaceType_SBreakable2DParams_full_fracture_fx_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public CryString fracture_fx {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_fracture_fx_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISurfaceType_SBreakable2DParams_fracture_fx_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public int no_procedural_full_fracture {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_no_procedural_full_fracture_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_no_procedural_full_fracture_get(swigCPtr);
      } 
    }

    public CryString broken_mtl {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_broken_mtl_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISurfaceType_SBreakable2DParams_broken_mtl_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public float destroy_timeout {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_destroy_timeout_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_destroy_timeout_get(swigCPtr);
      } 
    }

    public float destroy_timeout_spread {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakable2DParams_destroy_timeout_spread_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakable2DParams_destroy_timeout_spread_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Owning constructor for a standalone native struct, separate from any surface type's own
    /// parameters.
    /// </summary>
    public SBreakable2DParams() : this(GlobalPINVOKE.new_ISurfaceType_SBreakable2DParams(), true) {
    }

  }

  /// <summary>
  /// Wraps the struct returned by either GetBreakageParticles overload; its two string fields
  /// follow the CryString pattern and its numeric fields are read and written directly.
  /// </summary>
  public class SBreakageParticles : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SBreakageParticles(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISurfaceType.SBreakageParticles obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SBreakageParticles() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISurfaceType_SBreakageParticles(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A null value is sent as a zero pointer; reads return null only when the native getter yields
    /// zero.
    /// </summary>
    public CryString type {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakageParticles_type_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISurfaceType_SBreakageParticles_type_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public CryString particle_effect {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakageParticles_particle_effect_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISurfaceType_SBreakageParticles_particle_effect_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public int count_per_unit {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakageParticles_count_per_unit_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakageParticles_count_per_unit_get(swigCPtr);
      } 
    }

    public float count_scale {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakageParticles_count_scale_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakageParticles_count_scale_get(swigCPtr);
      } 
    }

    public float scale {
      set {
        GlobalPINVOKE.ISurfaceType_SBreakageParticles_scale_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISurfaceType_SBreakageParticles_scale_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates and owns a new native struct, which is freed on Dispose or finalization.
    /// </summary>
    public SBreakageParticles() : this(GlobalPINVOKE.new_ISurfaceType_SBreakageParticles(), true) {
    }

  }

}

}

/*
 * Wraps an unmanaged explosion record in a managed class: the object holds a HandleRef to the
 * native data, and every property reads or writes one field by calling the matching GlobalPINVOKE
 * accessor with that handle. The public constructors allocate the native record and make this
 * wrapper its owner, while the internal constructor wraps an existing pointer with whatever
 * ownership it is given. Dispose, called directly or from the finalizer, deletes an owned record
 * at most once and then zeroes the handle. Struct-typed fields come back as new non-owning
 * wrappers, and the SetImpact, SetEffect and SetFriendlyFire helpers pass their arguments to
 * native code in a single call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ExplosionInfo : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; it is IntPtr.Zero once Dispose has run. Because the
  /// HandleRef names this object as its wrapper, the object stays reachable for the whole of each
  /// call that receives the handle, so the finalizer cannot delete the record during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record. It is false for wrappers built around a pointer
  /// passed in with cMemoryOwn false. It is protected so derived classes can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass a freshly allocated native pointer and true here, so a wrapper
  /// made with new always owns its record.
  /// </summary>
  internal ExplosionInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native calls. A null reference becomes a HandleRef
  /// holding IntPtr.Zero instead of throwing, so IHitListener.OnExplosion(null) sends a zero
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(ExplosionInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose only for objects collected without an explicit Dispose; an explicit Dispose calls
  /// SuppressFinalize, so the finalizer is skipped afterwards.
  /// </summary>
  ~ExplosionInfo() {
    Dispose();
  }

  /// <summary>
  /// The instance lock keeps concurrent Dispose calls from both passing the handle check and
  /// deleting the same record.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it, so a second
          // Dispose finds a zero handle and skips the delete. A non-owning wrapper just drops its
          // handle.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ExplosionInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No managed copy is kept for any property: each read and each write calls its own GlobalPINVOKE
  /// accessor with swigCPtr.
  /// </summary>
  public uint shooterId { 
    set {
      GlobalPINVOKE.ExplosionInfo_shooterId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_shooterId_get(swigCPtr);
    } 
  }

  public uint weaponId { 
    set {
      GlobalPINVOKE.ExplosionInfo_weaponId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_weaponId_get(swigCPtr);
    } 
  }

  public uint projectileId { 
    set {
      GlobalPINVOKE.ExplosionInfo_projectileId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_projectileId_get(swigCPtr);
    } 
  }

  public ushort projectileClassId { 
    set {
      GlobalPINVOKE.ExplosionInfo_projectileClassId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_projectileClassId_get(swigCPtr);
    } 
  }

  public float damage { 
    set {
      GlobalPINVOKE.ExplosionInfo_damage_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_damage_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter passes the Vec3's handle rather than its components, and Vec3.getCPtr turns a null
  /// value into a zero pointer. Each read builds a separate Vec3 around the returned pointer with
  /// cMemoryOwn false, or returns null when the pointer is zero.
  /// </summary>
  public Vec3 pos { 
    set {
      GlobalPINVOKE.ExplosionInfo_pos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ExplosionInfo_pos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 dir { 
    set {
      GlobalPINVOKE.ExplosionInfo_dir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ExplosionInfo_dir_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float minRadius { 
    set {
      GlobalPINVOKE.ExplosionInfo_minRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_minRadius_get(swigCPtr);
    } 
  }

  public float radius { 
    set {
      GlobalPINVOKE.ExplosionInfo_radius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_radius_get(swigCPtr);
    } 
  }

  public float soundRadius { 
    set {
      GlobalPINVOKE.ExplosionInfo_soundRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_soundRadius_get(swigCPtr);
    } 
  }

  public float minPhysRadius { 
    set {
      GlobalPINVOKE.ExplosionInfo_minPhysRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_minPhysRadius_get(swigCPtr);
    } 
  }

  public float physRadius { 
    set {
      GlobalPINVOKE.ExplosionInfo_physRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_physRadius_get(swigCPtr);
    } 
  }

  public float angle { 
    set {
      GlobalPINVOKE.ExplosionInfo_angle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_angle_get(swigCPtr);
    } 
  }

  public float pressure { 
    set {
      GlobalPINVOKE.ExplosionInfo_pressure_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_pressure_get(swigCPtr);
    } 
  }

  public float hole_size { 
    set {
      GlobalPINVOKE.ExplosionInfo_hole_size_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_hole_size_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Uses the same handle pattern as pos. The getter returns a non-owning IParticleEffect wrapper,
  /// or null when native code returns a zero pointer.
  /// </summary>
  public IParticleEffect pParticleEffect { 
    set {
      GlobalPINVOKE.ExplosionInfo_pParticleEffect_set(swigCPtr, IParticleEffect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ExplosionInfo_pParticleEffect_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IParticleEffect(cPtr, false);
    } 
  }

  /// <summary>
  /// Read and written as a CryString wrapper, not a .NET string. SetEffectName and SetEffect take a
  /// plain string instead.
  /// </summary>
  public CryString effect_name { 
    set {
      GlobalPINVOKE.ExplosionInfo_effect_name_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ExplosionInfo_effect_name_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString effect_class { 
    set {
      GlobalPINVOKE.ExplosionInfo_effect_class_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ExplosionInfo_effect_class_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public float effect_scale { 
    set {
      GlobalPINVOKE.ExplosionInfo_effect_scale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_effect_scale_get(swigCPtr);
    } 
  }

  public int type { 
    set {
      GlobalPINVOKE.ExplosionInfo_type_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_type_get(swigCPtr);
    } 
  }

  public bool impact { 
    set {
      GlobalPINVOKE.ExplosionInfo_impact_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_impact_get(swigCPtr);
    } 
  }

  public bool propogate { 
    set {
      GlobalPINVOKE.ExplosionInfo_propogate_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_propogate_get(swigCPtr);
    } 
  }

  public bool explosionViaProxy { 
    set {
      GlobalPINVOKE.ExplosionInfo_explosionViaProxy_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_explosionViaProxy_get(swigCPtr);
    } 
  }

  public Vec3 impact_normal { 
    set {
      GlobalPINVOKE.ExplosionInfo_impact_normal_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ExplosionInfo_impact_normal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 impact_velocity { 
    set {
      GlobalPINVOKE.ExplosionInfo_impact_velocity_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ExplosionInfo_impact_velocity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public uint impact_targetId { 
    set {
      GlobalPINVOKE.ExplosionInfo_impact_targetId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_impact_targetId_get(swigCPtr);
    } 
  }

  public float maxblurdistance { 
    set {
      GlobalPINVOKE.ExplosionInfo_maxblurdistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_maxblurdistance_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Exposed as a plain int. SetFriendlyFire takes an EFriendyFireType and passes its integer value
  /// to native code.
  /// </summary>
  public int friendlyfire { 
    set {
      GlobalPINVOKE.ExplosionInfo_friendlyfire_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_friendlyfire_get(swigCPtr);
    } 
  }

  public float blindAmount { 
    set {
      GlobalPINVOKE.ExplosionInfo_blindAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_blindAmount_get(swigCPtr);
    } 
  }

  public float flashbangScale { 
    set {
      GlobalPINVOKE.ExplosionInfo_flashbangScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_flashbangScale_get(swigCPtr);
    } 
  }

  public int firstPassPhysicsEntities { 
    set {
      GlobalPINVOKE.ExplosionInfo_firstPassPhysicsEntities_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ExplosionInfo_firstPassPhysicsEntities_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a default native record and passes true, so this wrapper owns it and deletes it on
  /// Dispose.
  /// </summary>
  public ExplosionInfo() : this(GlobalPINVOKE.new_ExplosionInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Allocates a native record from the arguments, with p and d passed as Vec3 handles (a null
  /// vector becomes a zero pointer). The wrapper already owns the returned pointer when the check
  /// below runs.
  /// </summary>
  public ExplosionInfo(uint shtId, uint wpnId, uint prjId, float dmg, Vec3 p, Vec3 d, float minR, float r, float minPhysR, float physR, float a, float press, float holesize, int typ) : this(GlobalPINVOKE.new_ExplosionInfo__SWIG_1(shtId, wpnId, prjId, dmg, Vec3.getCPtr(p), Vec3.getCPtr(d), minR, r, minPhysR, physR, a, press, holesize, typ), true) {
    // Throws any exception that native code recorded as pending during construction, so the caller
    // never receives the object.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the normal, velocity and target id in one native call, then throws any exception native
  /// code left pending.
  /// </summary>
  public void SetImpact(Vec3 normal, Vec3 velocity, uint targetId) {
    GlobalPINVOKE.ExplosionInfo_SetImpact(swigCPtr, Vec3.getCPtr(normal), Vec3.getCPtr(velocity), targetId);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SetEffect overloads take five, four and three arguments. Each calls its own
  /// GlobalPINVOKE entry point: the shorter ones drop flashbangScale, then blindAmount.
  /// </summary>
  public void SetEffect(string effectName, float scale, float maxblurdistance, float blindAmount, float flashbangScale) {
    GlobalPINVOKE.ExplosionInfo_SetEffect__SWIG_0(swigCPtr, effectName, scale, maxblurdistance, blindAmount, flashbangScale);
  }

  public void SetEffect(string effectName, float scale, float maxblurdistance, float blindAmount) {
    GlobalPINVOKE.ExplosionInfo_SetEffect__SWIG_1(swigCPtr, effectName, scale, maxblurdistance, blindAmount);
  }

  public void SetEffect(string effectName, float scale, float maxblurdistance) {
    GlobalPINVOKE.ExplosionInfo_SetEffect__SWIG_2(swigCPtr, effectName, scale, maxblurdistance);
  }

  /// <summary>
  /// Passes the .NET string straight to native code, whereas the effect_name setter needs a
  /// CryString.
  /// </summary>
  public void SetEffectName(string effectName) {
    GlobalPINVOKE.ExplosionInfo_SetEffectName(swigCPtr, effectName);
  }

  public void SetEffectClass(string cls) {
    GlobalPINVOKE.ExplosionInfo_SetEffectClass(swigCPtr, cls);
  }

  /// <summary>
  /// The enum is cast to int because the native call takes an integer, the same type the
  /// friendlyfire property uses.
  /// </summary>
  public void SetFriendlyFire(EFriendyFireType friendlyFireType) {
    GlobalPINVOKE.ExplosionInfo_SetFriendlyFire(swigCPtr, (int)friendlyFireType);
  }

}

}

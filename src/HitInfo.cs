/*
 * Mirrors a native hit record in managed code: the wrapper keeps a HandleRef to the native object,
 * and each property reads or writes one field through its GlobalPINVOKE accessor without caching
 * anything. The public constructors allocate a record that the wrapper owns, while the internal
 * constructor wraps an existing pointer with the ownership flag it is given. Dispose, from user
 * code or the finalizer, deletes an owned record once and leaves the handle at zero. Instances
 * reach native code through getCPtr, for example in IHitListener.OnHit.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class HitInfo : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper, which keeps the object reachable for the length of each call
  /// that receives it. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_HitInfo. It is false for wrappers built around a pointer
  /// passed in with cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;

  internal HitInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null HitInfo maps to a zero pointer, so OnHit(null) reaches native code as IntPtr.Zero
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(HitInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HitInfo() {
    Dispose();
  }

  /// <summary>
  /// Under the instance lock, clears the ownership flag before deleting, so a repeated call cannot
  /// delete twice, and then zeroes the handle. SuppressFinalize runs on every call, so the
  /// finalizer is skipped after an explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_HitInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint shooterId { 
    set {
      GlobalPINVOKE.HitInfo_shooterId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_shooterId_get(swigCPtr);
    } 
  }

  public uint targetId { 
    set {
      GlobalPINVOKE.HitInfo_targetId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_targetId_get(swigCPtr);
    } 
  }

  public uint weaponId { 
    set {
      GlobalPINVOKE.HitInfo_weaponId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_weaponId_get(swigCPtr);
    } 
  }

  public uint projectileId { 
    set {
      GlobalPINVOKE.HitInfo_projectileId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_projectileId_get(swigCPtr);
    } 
  }

  public float damage { 
    set {
      GlobalPINVOKE.HitInfo_damage_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_damage_get(swigCPtr);
    } 
  }

  public float impulseScale { 
    set {
      GlobalPINVOKE.HitInfo_impulseScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_impulseScale_get(swigCPtr);
    } 
  }

  public float radius { 
    set {
      GlobalPINVOKE.HitInfo_radius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_radius_get(swigCPtr);
    } 
  }

  public float angle { 
    set {
      GlobalPINVOKE.HitInfo_angle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_angle_get(swigCPtr);
    } 
  }

  public int material { 
    set {
      GlobalPINVOKE.HitInfo_material_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_material_get(swigCPtr);
    } 
  }

  public int type { 
    set {
      GlobalPINVOKE.HitInfo_type_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_type_get(swigCPtr);
    } 
  }

  public int bulletType { 
    set {
      GlobalPINVOKE.HitInfo_bulletType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_bulletType_get(swigCPtr);
    } 
  }

  public float damageMin { 
    set {
      GlobalPINVOKE.HitInfo_damageMin_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_damageMin_get(swigCPtr);
    } 
  }

  public int partId { 
    set {
      GlobalPINVOKE.HitInfo_partId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_partId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Vec3 fields cross as handles: a null value is sent as a zero pointer. Each read returns a new
  /// Vec3 created with cMemoryOwn false, or null if native code returns zero.
  /// </summary>
  public Vec3 pos { 
    set {
      GlobalPINVOKE.HitInfo_pos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.HitInfo_pos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 dir { 
    set {
      GlobalPINVOKE.HitInfo_dir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.HitInfo_dir_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 normal { 
    set {
      GlobalPINVOKE.HitInfo_normal_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.HitInfo_normal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public ushort projectileClassId { 
    set {
      GlobalPINVOKE.HitInfo_projectileClassId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_projectileClassId_get(swigCPtr);
    } 
  }

  public ushort weaponClassId { 
    set {
      GlobalPINVOKE.HitInfo_weaponClassId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_weaponClassId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Held as a byte, so the value runs from 0 to 255.
  /// </summary>
  public byte lagOMeterHitId { 
    set {
      GlobalPINVOKE.HitInfo_lagOMeterHitId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_lagOMeterHitId_get(swigCPtr);
    } 
  }

  public bool remote { 
    set {
      GlobalPINVOKE.HitInfo_remote_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_remote_get(swigCPtr);
    } 
  }

  public bool aimed { 
    set {
      GlobalPINVOKE.HitInfo_aimed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_aimed_get(swigCPtr);
    } 
  }

  public bool knocksDown { 
    set {
      GlobalPINVOKE.HitInfo_knocksDown_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_knocksDown_get(swigCPtr);
    } 
  }

  public bool knocksDownLeg { 
    set {
      GlobalPINVOKE.HitInfo_knocksDownLeg_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_knocksDownLeg_get(swigCPtr);
    } 
  }

  public bool hitViaProxy { 
    set {
      GlobalPINVOKE.HitInfo_hitViaProxy_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_hitViaProxy_get(swigCPtr);
    } 
  }

  public bool explosion { 
    set {
      GlobalPINVOKE.HitInfo_explosion_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_explosion_get(swigCPtr);
    } 
  }

  public bool forceLocalKill { 
    set {
      GlobalPINVOKE.HitInfo_forceLocalKill_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_forceLocalKill_get(swigCPtr);
    } 
  }

  public int penetrationCount { 
    set {
      GlobalPINVOKE.HitInfo_penetrationCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitInfo_penetrationCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a default native record and passes true, so this wrapper deletes it on Dispose.
  /// </summary>
  public HitInfo() : this(GlobalPINVOKE.new_HitInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a record from ids, damage, radius, material, part and type, leaving position, direction
  /// and normal to native code.
  /// </summary>
  public HitInfo(uint shtId, uint trgId, uint wpnId, float dmg, float rd, int mat, int part, int typ) : this(GlobalPINVOKE.new_HitInfo__SWIG_1(shtId, trgId, wpnId, dmg, rd, mat, part, typ), true) {
  }

  /// <summary>
  /// Same as the eight-argument form, plus position, direction and normal passed as Vec3 handles.
  /// Any exception native code recorded as pending is thrown once construction returns.
  /// </summary>
  public HitInfo(uint shtId, uint trgId, uint wpnId, float dmg, float rd, int mat, int part, int typ, Vec3 p, Vec3 d, Vec3 n) : this(GlobalPINVOKE.new_HitInfo__SWIG_2(shtId, trgId, wpnId, dmg, rd, mat, part, typ, Vec3.getCPtr(p), Vec3.getCPtr(d), Vec3.getCPtr(n)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this record's handle and the sizer's handle to the native memory-usage call; a null
  /// sizer goes across as a zero pointer.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.HitInfo_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

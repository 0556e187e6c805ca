/*
 * Exposes a native physics world and its two query parameter blocks to managed code by holding raw
 * native pointers and forwarding methods and properties to matching GlobalPINVOKE entry points.
 * IPhysicalWorld and its nested SRWIParams and SPWIParams each keep a HandleRef and an ownership
 * flag. Dispose, or the finalizer, deletes the native object only when that flag is set. Most
 * calls that hand back a native object wrap the pointer in a fresh non-owning managed object, or
 * return null for a zero pointer. Many calls then check SWIGPendingException and rethrow an error
 * the native side recorded, so a result built before that check is thrown away when it fires.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle for one native world object, with no public constructor: instances come from
/// internal code that already holds a pointer. Every method passes swigCPtr as the first native
/// argument, so after Dispose has zeroed it, later calls hand the native side a zero pointer.
/// Methods are virtual except the long positional RayWorldIntersection, SimulateExplosion,
/// PrimitiveWorldIntersection and three-argument RayTraceEntity forms. Those call GlobalPINVOKE
/// directly, so overriding a virtual sibling in a derived class does not redirect them.
/// </summary>
public class IPhysicalWorld : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until
  /// each native call that receives it returns. Only Dispose replaces it, with a zero handle that
  /// has no wrapper attached.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object. It is protected so derived wrappers
  /// can read or clear it. Dispose clears it before deleting, which keeps a repeated Dispose from
  /// deleting the same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will ever call the native delete. With false, the wrapper
  /// only borrows the pointer, and freeing it is left to whoever created it.
  /// </summary>
  internal IPhysicalWorld(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle passed to native calls. For null it builds a
  /// zero HandleRef instead of dereferencing obj, so an omitted optional object reaches native code
  /// as a null pointer rather than raising NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(IPhysicalWorld obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when the object is collected without having been disposed, so an owned native world is
  /// still deleted. It takes the same lock as any explicit Dispose.
  /// </summary>
  ~IPhysicalWorld() {
    Dispose();
  }

  /// <summary>
  /// Example: an owning wrapper holding pointer P. The first call sees P non-zero and owned, clears
  /// the flag, deletes P and zeros the handle. A second call finds a zero handle and only
  /// suppresses finalization again. A non-owning wrapper skips the delete and simply drops its
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance makes the test-and-clear of swigCMemOwn atomic against a concurrent
    // Dispose or the finalizer. No other member of the class takes this lock.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the native delete throws or
          // re-enters, no later pass can reach the delete branch for this pointer.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IPhysicalWorld(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops. It also means any method
        // called afterwards forwards a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression runs even when nothing was freed, because after this point the finalizer would
      // have no work to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Managed view of the native parameter block that RayWorldIntersection(SRWIParams ...) consumes.
  /// Each property reads or writes the native field on every access and caches nothing in managed
  /// memory. Any other wrapper holding the same pointer therefore sees changes at once.
  /// </summary>
  public class SRWIParams : IDisposable {
    /// <summary>
    /// Pointer to this block, held the same way as the outer class's handle. Every property
    /// accessor forwards it.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Used by the Init overloads with cMemoryOwn false, and by the public constructor with true.
    /// Only the latter frees anything on Dispose.
    /// </summary>
    internal SRWIParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets RayWorldIntersection pass a null block as a zero pointer instead of throwing.
    /// </summary>
    internal static HandleRef getCPtr(SRWIParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Backstop for blocks created by the public constructor and never disposed. For non-owning
    /// blocks it only clears the handle.
    /// </summary>
    ~SRWIParams() {
      Dispose();
    }

    /// <summary>
    /// Same idempotent pattern as the outer Dispose: test and clear the flag under lock, delete,
    /// then zero the handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Frees through the block's own delete entry, not the world's. The world that used the
            // block is unaffected.
            GlobalPINVOKE.delete_IPhysicalWorld_SRWIParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a fresh native block and takes ownership, so this instance must be disposed, or
    /// left to the finalizer, to free it. This differs from the wrappers returned by Init, which
    /// never own their pointer.
    /// </summary>
    public SRWIParams() : this(GlobalPINVOKE.new_IPhysicalWorld_SRWIParams(), true) {
    }

    /// <summary>
    /// Opaque native pointer stored in the block. Setting null stores a zero pointer through
    /// getCPtr, and reading a zero pointer returns null. Each read wraps the pointer in a new
    /// non-owning object, so two reads give distinct objects.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_void pForeignData {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_pForeignData_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_pForeignData_get(swigCPtr);
        _CryPhysics_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Plain integer field read and written straight through on each access, with no managed copy.
    /// </summary>
    public int iForeignData {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_iForeignData_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SRWIParams_iForeignData_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Native function-pointer field exposed as an opaque wrapper. null maps to a zero pointer on
    /// write, and a zero pointer maps to null on read.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int OnEvent {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_OnEvent_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_OnEvent_get(swigCPtr);
        _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Getter returns a non-owning Vec3 around whatever pointer the native getter yields, so
    /// disposing it frees nothing. Setter forwards the argument's pointer, and a null argument
    /// sends a zero pointer to the native setter.
    /// </summary>
    public Vec3 org {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_org_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_org_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Same access pattern as org. The two vectors are independent fields, and nothing here
    /// normalizes or checks dir.
    /// </summary>
    public Vec3 dir {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_dir_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_dir_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Integer forwarded unchanged. Any bit meaning is interpreted natively.
    /// </summary>
    public int objtypes {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_objtypes_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SRWIParams_objtypes_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Unsigned, unlike objtypes, so values with the top bit set pass through without sign
    /// conversion.
    /// </summary>
    public uint flags {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_flags_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SRWIParams_flags_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Pointer to the hit storage. nMaxHits is a separate field, and nothing on the managed side
    /// ties it to how much storage hits actually points at.
    /// </summary>
    public ray_hit hits {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_hits_set(swigCPtr, ray_hit.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_hits_get(swigCPtr);
        ray_hit ret = (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Count written independently of hits. Keeping the two consistent is the caller's job, since
    /// these accessors do no checking.
    /// </summary>
    public int nMaxHits {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_nMaxHits_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SRWIParams_nMaxHits_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Same null-to-zero mapping as the other pointer fields. The read side builds a new non-owning
    /// ray_hit_cached each time.
    /// </summary>
    public ray_hit_cached phitLast {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_phitLast_set(swigCPtr, ray_hit_cached.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_phitLast_get(swigCPtr);
        ray_hit_cached ret = (cPtr == IntPtr.Zero) ? null : new ray_hit_cached(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Count paired with pSkipEnts. As with hits and nMaxHits, the two are set separately and never
    /// cross-checked here.
    /// </summary>
    public int nSkipEnts {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_nSkipEnts_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SRWIParams_nSkipEnts_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Pointer-to-pointer wrapper holding the skip list's address. Only the address is stored, not
    /// the entities it refers to.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_pSkipEnts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_pSkipEnts_get(swigCPtr);
        _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Reading returns a non-owning SCollisionClass wrapper, or null for a zero pointer. Writing
    /// forwards the argument's pointer.
    /// </summary>
    public SCollisionClass collclass {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_collclass_set(swigCPtr, SCollisionClass.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_collclass_get(swigCPtr);
        SCollisionClass ret = (cPtr == IntPtr.Zero) ? null : new SCollisionClass(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Uses the same pointer-array wrapper type as pSkipEnts, but is a separate field with its own
    /// count, nMaxPortals.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pPortals {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_pPortals_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SRWIParams_pPortals_get(swigCPtr);
        _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Integer count forwarded unchanged and not checked against pPortals.
    /// </summary>
    public int nMaxPortals {
      set {
        GlobalPINVOKE.IPhysicalWorld_SRWIParams_nMaxPortals_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SRWIParams_nMaxPortals_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Passes all fourteen values to the native Init on this block and wraps the returned pointer
    /// as a new non-owning SRWIParams. Disposing the result therefore never frees anything. The
    /// wrapper is built before the pending-exception check, so a native error discards it and
    /// throws instead.
    /// </summary>
    public IPhysicalWorld.SRWIParams Init(Vec3 _org, Vec3 _dir, int _objtypes, uint _flags, SCollisionClass _collclass, ray_hit _hits, int _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pSkipEnts, int _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void _pForeignData, int _iForeignData, ray_hit_cached _phitLast, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pPortals, int _nMaxPortals) {
      IPhysicalWorld.SRWIParams ret = new IPhysicalWorld.SRWIParams(GlobalPINVOKE.IPhysicalWorld_SRWIParams_Init__SWIG_0(swigCPtr, Vec3.getCPtr(_org), Vec3.getCPtr(_dir), _objtypes, _flags, SCollisionClass.getCPtr(_collclass), ray_hit.getCPtr(_hits), _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pSkipEnts), _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(_pForeignData), _iForeignData, ray_hit_cached.getCPtr(_phitLast), _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pPortals), _nMaxPortals), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops only the trailing _nMaxPortals and calls its own entry point. Whatever value stands in
    /// for the omitted field is decided on the native side.
    /// </summary>
    public IPhysicalWorld.SRWIParams Init(Vec3 _org, Vec3 _dir, int _objtypes, uint _flags, SCollisionClass _collclass, ray_hit _hits, int _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pSkipEnts, int _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void _pForeignData, int _iForeignData, ray_hit_cached _phitLast, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pPortals) {
      IPhysicalWorld.SRWIParams ret = new IPhysicalWorld.SRWIParams(GlobalPINVOKE.IPhysicalWorld_SRWIParams_Init__SWIG_1(swigCPtr, Vec3.getCPtr(_org), Vec3.getCPtr(_dir), _objtypes, _flags, SCollisionClass.getCPtr(_collclass), ray_hit.getCPtr(_hits), _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pSkipEnts), _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(_pForeignData), _iForeignData, ray_hit_cached.getCPtr(_phitLast), _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pPortals)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also omits _pPortals. Each shorter Init overload maps to a distinct numbered entry point
    /// rather than calling a longer overload with fillers.
    /// </summary>
    public IPhysicalWorld.SRWIParams Init(Vec3 _org, Vec3 _dir, int _objtypes, uint _flags, SCollisionClass _collclass, ray_hit _hits, int _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pSkipEnts, int _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void _pForeignData, int _iForeignData, ray_hit_cached _phitLast) {
      IPhysicalWorld.SRWIParams ret = new IPhysicalWorld.SRWIParams(GlobalPINVOKE.IPhysicalWorld_SRWIParams_Init__SWIG_2(swigCPtr, Vec3.getCPtr(_org), Vec3.getCPtr(_dir), _objtypes, _flags, SCollisionClass.getCPtr(_collclass), ray_hit.getCPtr(_hits), _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pSkipEnts), _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(_pForeignData), _iForeignData, ray_hit_cached.getCPtr(_phitLast)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ends at _iForeignData. The result handling matches the longer forms: a non-owning wrapper,
    /// then a check for a pending exception.
    /// </summary>
    public IPhysicalWorld.SRWIParams Init(Vec3 _org, Vec3 _dir, int _objtypes, uint _flags, SCollisionClass _collclass, ray_hit _hits, int _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pSkipEnts, int _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void _pForeignData, int _iForeignData) {
      IPhysicalWorld.SRWIParams ret = new IPhysicalWorld.SRWIParams(GlobalPINVOKE.IPhysicalWorld_SRWIParams_Init__SWIG_3(swigCPtr, Vec3.getCPtr(_org), Vec3.getCPtr(_dir), _objtypes, _flags, SCollisionClass.getCPtr(_collclass), ray_hit.getCPtr(_hits), _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pSkipEnts), _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(_pForeignData), _iForeignData), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ends at _pForeignData. A null argument here still passes a zero pointer explicitly, which is
    /// not the same as omitting it by choosing a shorter overload.
    /// </summary>
    public IPhysicalWorld.SRWIParams Init(Vec3 _org, Vec3 _dir, int _objtypes, uint _flags, SCollisionClass _collclass, ray_hit _hits, int _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pSkipEnts, int _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void _pForeignData) {
      IPhysicalWorld.SRWIParams ret = new IPhysicalWorld.SRWIParams(GlobalPINVOKE.IPhysicalWorld_SRWIParams_Init__SWIG_4(swigCPtr, Vec3.getCPtr(_org), Vec3.getCPtr(_dir), _objtypes, _flags, SCollisionClass.getCPtr(_collclass), ray_hit.getCPtr(_hits), _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pSkipEnts), _nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(_pForeignData)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ends at the skip-entity count. A caller passing _pSkipEnts must choose this or a longer
    /// overload to supply the count alongside it.
    /// </summary>
    public IPhysicalWorld.SRWIParams Init(Vec3 _org, Vec3 _dir, int _objtypes, uint _flags, SCollisionClass _collclass, ray_hit _hits, int _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pSkipEnts, int _nSkipEnts) {
      IPhysicalWorld.SRWIParams ret = new IPhysicalWorld.SRWIParams(GlobalPINVOKE.IPhysicalWorld_SRWIParams_Init__SWIG_5(swigCPtr, Vec3.getCPtr(_org), Vec3.getCPtr(_dir), _objtypes, _flags, SCollisionClass.getCPtr(_collclass), ray_hit.getCPtr(_hits), _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pSkipEnts), _nSkipEnts), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes a skip-list pointer with no count. How many entries are read is decided natively.
    /// </summary>
    public IPhysicalWorld.SRWIParams Init(Vec3 _org, Vec3 _dir, int _objtypes, uint _flags, SCollisionClass _collclass, ray_hit _hits, int _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity _pSkipEnts) {
      IPhysicalWorld.SRWIParams ret = new IPhysicalWorld.SRWIParams(GlobalPINVOKE.IPhysicalWorld_SRWIParams_Init__SWIG_6(swigCPtr, Vec3.getCPtr(_org), Vec3.getCPtr(_dir), _objtypes, _flags, SCollisionClass.getCPtr(_collclass), ray_hit.getCPtr(_hits), _nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(_pSkipEnts)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest form: origin, direction, type and flag masks, collision class and hit storage.
    /// Every later field is left to the native entry point.
    /// </summary>
    public IPhysicalWorld.SRWIParams Init(Vec3 _org, Vec3 _dir, int _objtypes, uint _flags, SCollisionClass _collclass, ray_hit _hits, int _nMaxHits) {
      IPhysicalWorld.SRWIParams ret = new IPhysicalWorld.SRWIParams(GlobalPINVOKE.IPhysicalWorld_SRWIParams_Init__SWIG_7(swigCPtr, Vec3.getCPtr(_org), Vec3.getCPtr(_dir), _objtypes, _flags, SCollisionClass.getCPtr(_collclass), ray_hit.getCPtr(_hits), _nMaxHits), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards size unchanged. No managed record of the allocation is kept, so the pairing with
    /// SetSkipEnt and DeleteSkipEnts exists only in native state.
    /// </summary>
    public void AllocateSkipEnts(int size) {
      GlobalPINVOKE.IPhysicalWorld_SRWIParams_AllocateSkipEnts(swigCPtr, size);
    }

    /// <summary>
    /// index is not range-checked on the managed side, and a null pEnt passes a zero pointer.
    /// </summary>
    public void SetSkipEnt(int index, IPhysicalEntity pEnt) {
      GlobalPINVOKE.IPhysicalWorld_SRWIParams_SetSkipEnt(swigCPtr, index, IPhysicalEntity.getCPtr(pEnt));
    }

    /// <summary>
    /// Takes no arguments and changes nothing in the managed wrapper. nSkipEnts and pSkipEnts read
    /// afterwards reflect only what the native call left.
    /// </summary>
    public void DeleteSkipEnts() {
      GlobalPINVOKE.IPhysicalWorld_SRWIParams_DeleteSkipEnts(swigCPtr);
    }

  }

  /// <summary>
  /// Managed view of the native parameter block that PrimitiveWorldIntersection(SPWIParams ...)
  /// consumes. It follows the same ownership and Dispose rules as SRWIParams, but has no Init
  /// methods: the public constructor is the only shown way to obtain one.
  /// </summary>
  public class SPWIParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Same ownership contract as SRWIParams. Only the public constructor passes true.
    /// </summary>
    internal SPWIParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a null block to a zero handle, so PrimitiveWorldIntersection can be called with null
    /// without a NullReferenceException here.
    /// </summary>
    internal static HandleRef getCPtr(SPWIParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ensures a block created by the public constructor is freed even if Dispose is never called.
    /// </summary>
    ~SPWIParams() {
      Dispose();
    }

    /// <summary>
    /// Test-and-clear of ownership under lock, then the block-specific delete, then a zero handle.
    /// Repeated calls are no-ops.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Uses the SPWIParams delete entry, so freeing this block never touches the world or
            // an SRWIParams block.
            GlobalPINVOKE.delete_IPhysicalWorld_SPWIParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native block and owns it. Property writes then go directly into that native
    /// memory.
    /// </summary>
    public SPWIParams() : this(GlobalPINVOKE.new_IPhysicalWorld_SPWIParams(), true) {
    }

    /// <summary>
    /// Opaque native pointer. null is written as zero and zero is read back as null, with a new
    /// non-owning wrapper on each read.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_void pForeignData {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_pForeignData_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SPWIParams_pForeignData_get(swigCPtr);
        _CryPhysics_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Integer field passed straight through on every access.
    /// </summary>
    public int iForeignData {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_iForeignData_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SPWIParams_iForeignData_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Callback pointer of a different native signature than SRWIParams.OnEvent, so the two wrapper
    /// types are not interchangeable.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysPWIResult__int OnEvent {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_OnEvent_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysPWIResult__int.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SPWIParams_OnEvent_get(swigCPtr);
        _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysPWIResult__int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysPWIResult__int(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Integer tag stored separately from pprim. Nothing here checks that it matches the class of
    /// the primitive object assigned.
    /// </summary>
    public int itype {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_itype_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SPWIParams_itype_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Forwards the primitive wrapper's pointer. Reading builds a new non-owning
    /// primitives.primitive each time, or returns null for zero.
    /// </summary>
    public primitives.primitive pprim {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_pprim_set(swigCPtr, primitives.primitive.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SPWIParams_pprim_get(swigCPtr);
        primitives.primitive ret = (cPtr == IntPtr.Zero) ? null : new primitives.primitive(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning Vec3 on read. On write, a null value sends a zero pointer to the native setter.
    /// </summary>
    public Vec3 sweepDir {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_sweepDir_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SPWIParams_sweepDir_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Integer mask forwarded unchanged.
    /// </summary>
    public int entTypes {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_entTypes_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SPWIParams_entTypes_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Double-pointer wrapper. Only the address is stored in the block, and whatever contact
    /// storage it leads to is handled natively.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_ppcontact_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SPWIParams_ppcontact_get(swigCPtr);
        _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_geom_contact(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// geomFlagsAll and geomFlagsAny are independent integer fields, each forwarded without any
    /// managed combination or validation.
    /// </summary>
    public int geomFlagsAll {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_geomFlagsAll_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SPWIParams_geomFlagsAll_get(swigCPtr);
      } 
    }

    public int geomFlagsAny {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_geomFlagsAny_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SPWIParams_geomFlagsAny_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Reading returns a new non-owning intersection_params wrapper, or null when the native field
    /// is zero.
    /// </summary>
    public intersection_params pip {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_pip_set(swigCPtr, intersection_params.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SPWIParams_pip_get(swigCPtr);
        intersection_params ret = (cPtr == IntPtr.Zero) ? null : new intersection_params(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Count paired with pSkipEnts and written independently of it. No consistency check happens
    /// here.
    /// </summary>
    public int nSkipEnts {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_nSkipEnts_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IPhysicalWorld_SPWIParams_nSkipEnts_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Address-only wrapper, as in SRWIParams. Reads produce fresh non-owning objects.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_pSkipEnts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SPWIParams_pSkipEnts_get(swigCPtr);
        _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Same non-owning read and pointer-forwarding write as the SRWIParams field of this type.
    /// </summary>
    public SCollisionClass collclass {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_collclass_set(swigCPtr, SCollisionClass.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SPWIParams_collclass_get(swigCPtr);
        SCollisionClass ret = (cPtr == IntPtr.Zero) ? null : new SCollisionClass(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Unlike the other properties, both accessors check for a pending native exception. The getter
    /// also constructs a wrapper even for a zero pointer, with no null mapping, and passes true as
    /// the constructor's second argument where the other getters pass false.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_WriteLockCond lockContacts {
      set {
        GlobalPINVOKE.IPhysicalWorld_SPWIParams_lockContacts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond.getCPtr(value));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        _CryPhysics_cs_SWIGTYPE_p_WriteLockCond ret = new _CryPhysics_cs_SWIGTYPE_p_WriteLockCond(GlobalPINVOKE.IPhysicalWorld_SPWIParams_lockContacts_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

  /// <summary>
  /// Forwards to the native Init with no arguments. Nothing on the managed side records that it
  /// ran, so any required call order is enforced natively, if at all.
  /// </summary>
  public virtual void Init() {
    GlobalPINVOKE.IPhysicalWorld_Init(swigCPtr);
  }

  /// <summary>
  /// bDeleteGeometries is an int passed unchanged, not converted from bool. The parameterless
  /// overload below omits it and uses a separate entry point.
  /// </summary>
  public virtual void Shutdown(int bDeleteGeometries) {
    GlobalPINVOKE.IPhysicalWorld_Shutdown__SWIG_0(swigCPtr, bDeleteGeometries);
  }

  /// <summary>
  /// Omits bDeleteGeometries entirely. The value used in its place is chosen by the native entry
  /// point.
  /// </summary>
  public virtual void Shutdown() {
    GlobalPINVOKE.IPhysicalWorld_Shutdown__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Leaves swigCPtr and swigCMemOwn untouched. A wrapper that owns its pointer will still reach
  /// the native delete from Dispose or the finalizer after this call.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IPhysicalWorld_Release(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native manager pointer in a new non-owning IGeomManager, or returns null
  /// when the world returns zero. Disposing the result does not free the manager.
  /// </summary>
  public virtual IGeomManager GetGeomManager() {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetGeomManager(swigCPtr);
    IGeomManager ret = (cPtr == IntPtr.Zero) ? null : new IGeomManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as GetGeomManager: a fresh non-owning IPhysUtils per call, or null on a
  /// zero pointer.
  /// </summary>
  public virtual IPhysUtils GetPhysUtils() {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetPhysUtils(swigCPtr);
    IPhysUtils ret = (cPtr == IntPtr.Zero) ? null : new IPhysUtils(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes every numeric argument unchanged, plus an optional host entity and pose. Null for
  /// either arrives natively as a zero pointer. The returned entity wrapper is built before the
  /// pending-exception check, so a native error discards it and throws instead.
  /// </summary>
  public virtual IPhysicalEntity SetupEntityGrid(int axisz, Vec3 org, int nx, int ny, float stepx, float stepy, int log2PODscale, int bCyclic, IPhysicalEntity pHost, _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t posInHost) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SetupEntityGrid__SWIG_0(swigCPtr, axisz, Vec3.getCPtr(org), nx, ny, stepx, stepy, log2PODscale, bCyclic, IPhysicalEntity.getCPtr(pHost), _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(posInHost));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops posInHost and calls its own entry point. The remaining arguments and the result handling
  /// match the longest form.
  /// </summary>
  public virtual IPhysicalEntity SetupEntityGrid(int axisz, Vec3 org, int nx, int ny, float stepx, float stepy, int log2PODscale, int bCyclic, IPhysicalEntity pHost) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SetupEntityGrid__SWIG_1(swigCPtr, axisz, Vec3.getCPtr(org), nx, ny, stepx, stepy, log2PODscale, bCyclic, IPhysicalEntity.getCPtr(pHost));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also omits pHost, so the native default for the host applies.
  /// </summary>
  public virtual IPhysicalEntity SetupEntityGrid(int axisz, Vec3 org, int nx, int ny, float stepx, float stepy, int log2PODscale, int bCyclic) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SetupEntityGrid__SWIG_2(swigCPtr, axisz, Vec3.getCPtr(org), nx, ny, stepx, stepy, log2PODscale, bCyclic);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bCyclic in addition to the host arguments.
  /// </summary>
  public virtual IPhysicalEntity SetupEntityGrid(int axisz, Vec3 org, int nx, int ny, float stepx, float stepy, int log2PODscale) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SetupEntityGrid__SWIG_3(swigCPtr, axisz, Vec3.getCPtr(org), nx, ny, stepx, stepy, log2PODscale);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: axis, origin, the two counts and the two steps.
  /// </summary>
  public virtual IPhysicalEntity SetupEntityGrid(int axisz, Vec3 org, int nx, int ny, float stepx, float stepy) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SetupEntityGrid__SWIG_4(swigCPtr, axisz, Vec3.getCPtr(org), nx, ny, stepx, stepy);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-argument forward. Managed state is unchanged, and previously returned entity wrappers keep
  /// their pointers.
  /// </summary>
  public virtual void Cleanup() {
    GlobalPINVOKE.IPhysicalWorld_Cleanup(swigCPtr);
  }

  /// <summary>
  /// Register and Unregister both forward only the Vec3 wrapper's pointer. Pairing them up is left
  /// to the caller, since nothing is tracked here.
  /// </summary>
  public virtual void RegisterBBoxInPODGrid(Vec3 BBox) {
    GlobalPINVOKE.IPhysicalWorld_RegisterBBoxInPODGrid(swigCPtr, Vec3.getCPtr(BBox));
  }

  public virtual void UnregisterBBoxInPODGrid(Vec3 BBox) {
    GlobalPINVOKE.IPhysicalWorld_UnregisterBBoxInPODGrid(swigCPtr, Vec3.getCPtr(BBox));
  }

  /// <summary>
  /// No-argument forward with no return value, so success or failure is not visible here.
  /// </summary>
  public virtual void DeactivateOnDemandGrid() {
    GlobalPINVOKE.IPhysicalWorld_DeactivateOnDemandGrid(swigCPtr);
  }

  /// <summary>
  /// Returns the native int unchanged. The BBox-less overload below uses a separate entry point and
  /// lets the native side decide without a box.
  /// </summary>
  public virtual int AddRefEntInPODGrid(IPhysicalEntity pent, Vec3 BBox) {
    return GlobalPINVOKE.IPhysicalWorld_AddRefEntInPODGrid__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(pent), Vec3.getCPtr(BBox));
  }

  public virtual int AddRefEntInPODGrid(IPhysicalEntity pent) {
    return GlobalPINVOKE.IPhysicalWorld_AddRefEntInPODGrid__SWIG_1(swigCPtr, IPhysicalEntity.getCPtr(pent));
  }

  /// <summary>
  /// pMatMapping and nMats are passed separately, and the count is not derived from the mapping.
  /// The result is a new non-owning entity wrapper, or null when the native call returns zero.
  /// </summary>
  public virtual IPhysicalEntity SetHeightfieldData(primitives.heightfield phf, _CryPhysics_cs_SWIGTYPE_p_int pMatMapping, int nMats) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SetHeightfieldData__SWIG_0(swigCPtr, primitives.heightfield.getCPtr(phf), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pMatMapping), nMats);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Omits nMats. How much of pMatMapping is read is decided natively.
  /// </summary>
  public virtual IPhysicalEntity SetHeightfieldData(primitives.heightfield phf, _CryPhysics_cs_SWIGTYPE_p_int pMatMapping) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SetHeightfieldData__SWIG_1(swigCPtr, primitives.heightfield.getCPtr(phf), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pMatMapping));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Heightfield only. Material mapping is left to the native default or to
  /// SetHeightfieldMatMapping.
  /// </summary>
  public virtual IPhysicalEntity SetHeightfieldData(primitives.heightfield phf) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_SetHeightfieldData__SWIG_2(swigCPtr, primitives.heightfield.getCPtr(phf));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Forwards the heightfield wrapper's pointer to the native getter and separately returns an
  /// entity wrapper, or null for a zero pointer.
  /// </summary>
  public virtual IPhysicalEntity GetHeightfieldData(primitives.heightfield phf) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetHeightfieldData(swigCPtr, primitives.heightfield.getCPtr(phf));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sets mapping and count together, with no managed validation of either.
  /// </summary>
  public virtual void SetHeightfieldMatMapping(_CryPhysics_cs_SWIGTYPE_p_int pMatMapping, int nMats) {
    GlobalPINVOKE.IPhysicalWorld_SetHeightfieldMatMapping(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pMatMapping), nMats);
  }

  /// <summary>
  /// Returns a new non-owning PhysicsVars wrapper per call, or null. Disposing it leaves the native
  /// variables alone.
  /// </summary>
  public virtual PhysicsVars GetPhysVars() {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetPhysVars(swigCPtr);
    PhysicsVars ret = (cPtr == IntPtr.Zero) ? null : new PhysicsVars(cPtr, false);
    return ret;
  }

  /// <summary>
  /// (int)type casts the enum to its numeric value, so an undefined enum value is not rejected
  /// here. The entity comes back as a non-owning wrapper, so Dispose on it only clears the handle.
  /// Destroying the entity goes through DestroyPhysicalEntity.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, pe_params arg1, _CryPhysics_cs_SWIGTYPE_p_void pforeigndata, int iforeigndata, int id, IGeneralMemoryHeap pHeap) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_0(swigCPtr, (int)type, pe_params.getCPtr(arg1), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pforeigndata), iforeigndata, id, IGeneralMemoryHeap.getCPtr(pHeap));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Omits pHeap. Each shorter CreatePhysicalEntity overload maps to a distinct numbered entry
  /// point.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, pe_params arg1, _CryPhysics_cs_SWIGTYPE_p_void pforeigndata, int iforeigndata, int id) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_1(swigCPtr, (int)type, pe_params.getCPtr(arg1), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pforeigndata), iforeigndata, id);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Omits the id and the heap.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, pe_params arg1, _CryPhysics_cs_SWIGTYPE_p_void pforeigndata, int iforeigndata) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_2(swigCPtr, (int)type, pe_params.getCPtr(arg1), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pforeigndata), iforeigndata);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Keeps only type, parameters and the foreign-data pointer.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, pe_params arg1, _CryPhysics_cs_SWIGTYPE_p_void pforeigndata) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_3(swigCPtr, (int)type, pe_params.getCPtr(arg1), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pforeigndata));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null arg1 passes a zero pointer, which is not the same as calling the type-only overload
  /// below.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, pe_params arg1) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_4(swigCPtr, (int)type, pe_params.getCPtr(arg1));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Type only. Every other setting is left to the native entry point.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_5(swigCPtr, (int)type);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Second family, selected when a float follows type. Example: CreatePhysicalEntity(t, 2.5f)
  /// resolves to the lifeTime overload that reaches __SWIG_12, while CreatePhysicalEntity(t,
  /// someParams) resolves to __SWIG_4. pHostPlaceholder is passed as an ordinary entity pointer.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, float lifeTime, pe_params arg2, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, int id, IPhysicalEntity pHostPlaceholder, IGeneralMemoryHeap pHeap) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_6(swigCPtr, (int)type, lifeTime, pe_params.getCPtr(arg2), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, id, IPhysicalEntity.getCPtr(pHostPlaceholder), IGeneralMemoryHeap.getCPtr(pHeap));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// lifeTime family without the heap argument.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, float lifeTime, pe_params arg2, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, int id, IPhysicalEntity pHostPlaceholder) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_7(swigCPtr, (int)type, lifeTime, pe_params.getCPtr(arg2), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, id, IPhysicalEntity.getCPtr(pHostPlaceholder));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// lifeTime family without host placeholder or heap.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, float lifeTime, pe_params arg2, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, int id) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_8(swigCPtr, (int)type, lifeTime, pe_params.getCPtr(arg2), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, id);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Omits id as well. The result is still a non-owning wrapper, or null.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, float lifeTime, pe_params arg2, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_9(swigCPtr, (int)type, lifeTime, pe_params.getCPtr(arg2), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// lifeTime, parameters and foreign-data pointer only.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, float lifeTime, pe_params arg2, _CryPhysics_cs_SWIGTYPE_p_void pForeignData) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_10(swigCPtr, (int)type, lifeTime, pe_params.getCPtr(arg2), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// lifeTime and parameters only.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, float lifeTime, pe_params arg2) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_11(swigCPtr, (int)type, lifeTime, pe_params.getCPtr(arg2));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Shortest lifeTime form. Note that an int literal second argument, as in
  /// CreatePhysicalEntity(t, 5), converts implicitly to float and lands here.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalEntity(pe_type type, float lifeTime) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalEntity__SWIG_12(swigCPtr, (int)type, lifeTime);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same argument order and enum cast as CreatePhysicalEntity, through separate native entry
  /// points. The result is a new non-owning entity wrapper, or null.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalPlaceholder(pe_type type, pe_params arg1, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, int id) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalPlaceholder__SWIG_0(swigCPtr, (int)type, pe_params.getCPtr(arg1), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, id);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Omits id, which is left to the native entry point.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalPlaceholder(pe_type type, pe_params arg1, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalPlaceholder__SWIG_1(swigCPtr, (int)type, pe_params.getCPtr(arg1), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Type, parameters and foreign-data pointer only.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalPlaceholder(pe_type type, pe_params arg1, _CryPhysics_cs_SWIGTYPE_p_void pForeignData) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalPlaceholder__SWIG_2(swigCPtr, (int)type, pe_params.getCPtr(arg1), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Type and parameters only.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalPlaceholder(pe_type type, pe_params arg1) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalPlaceholder__SWIG_3(swigCPtr, (int)type, pe_params.getCPtr(arg1));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Type only.
  /// </summary>
  public virtual IPhysicalEntity CreatePhysicalPlaceholder(pe_type type) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_CreatePhysicalPlaceholder__SWIG_4(swigCPtr, (int)type);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged. The managed IPhysicalEntity passed in keeps its pointer
  /// afterwards, and nothing here clears or disposes it.
  /// </summary>
  public virtual int DestroyPhysicalEntity(IPhysicalEntity pent, int mode, int bThreadSafe) {
    return GlobalPINVOKE.IPhysicalWorld_DestroyPhysicalEntity__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(pent), mode, bThreadSafe);
  }

  /// <summary>
  /// Omits bThreadSafe. mode is still an int passed as given.
  /// </summary>
  public virtual int DestroyPhysicalEntity(IPhysicalEntity pent, int mode) {
    return GlobalPINVOKE.IPhysicalWorld_DestroyPhysicalEntity__SWIG_1(swigCPtr, IPhysicalEntity.getCPtr(pent), mode);
  }

  /// <summary>
  /// Entity only. The mode and threading arguments are chosen natively.
  /// </summary>
  public virtual int DestroyPhysicalEntity(IPhysicalEntity pent) {
    return GlobalPINVOKE.IPhysicalWorld_DestroyPhysicalEntity__SWIG_2(swigCPtr, IPhysicalEntity.getCPtr(pent));
  }

  /// <summary>
  /// bReplace and bThreadSafe are ints, not bools, and are passed unchanged. The int result comes
  /// straight from native code.
  /// </summary>
  public virtual int SetPhysicalEntityId(IPhysicalEntity pent, int id, int bReplace, int bThreadSafe) {
    return GlobalPINVOKE.IPhysicalWorld_SetPhysicalEntityId__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(pent), id, bReplace, bThreadSafe);
  }

  /// <summary>
  /// Omits bThreadSafe.
  /// </summary>
  public virtual int SetPhysicalEntityId(IPhysicalEntity pent, int id, int bReplace) {
    return GlobalPINVOKE.IPhysicalWorld_SetPhysicalEntityId__SWIG_1(swigCPtr, IPhysicalEntity.getCPtr(pent), id, bReplace);
  }

  /// <summary>
  /// Entity and id only.
  /// </summary>
  public virtual int SetPhysicalEntityId(IPhysicalEntity pent, int id) {
    return GlobalPINVOKE.IPhysicalWorld_SetPhysicalEntityId__SWIG_2(swigCPtr, IPhysicalEntity.getCPtr(pent), id);
  }

  /// <summary>
  /// Returns the native id unchanged. A null pent sends a zero pointer.
  /// </summary>
  public virtual int GetPhysicalEntityId(IPhysicalEntity pent) {
    return GlobalPINVOKE.IPhysicalWorld_GetPhysicalEntityId(swigCPtr, IPhysicalEntity.getCPtr(pent));
  }

  /// <summary>
  /// Each call creates a new wrapper, so two lookups of the same id yield distinct objects. A zero
  /// native result becomes null.
  /// </summary>
  public virtual IPhysicalEntity GetPhysicalEntityById(int id) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetPhysicalEntityById(swigCPtr, id);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Four-value form. Its int result is returned without any pending-exception check.
  /// </summary>
  public virtual int SetSurfaceParameters(int surface_idx, float bounciness, float friction, uint flags) {
    return GlobalPINVOKE.IPhysicalWorld_SetSurfaceParameters__SWIG_0(swigCPtr, surface_idx, bounciness, friction, flags);
  }

  /// <summary>
  /// Omits flags, which the native entry point supplies.
  /// </summary>
  public virtual int SetSurfaceParameters(int surface_idx, float bounciness, float friction) {
    return GlobalPINVOKE.IPhysicalWorld_SetSurfaceParameters__SWIG_1(swigCPtr, surface_idx, bounciness, friction);
  }

  /// <summary>
  /// The three pointer wrappers are passed by address, so any values the native call writes land in
  /// their native memory. The int result is returned only if no native exception is pending.
  /// </summary>
  public virtual int GetSurfaceParameters(int surface_idx, _CryPhysics_cs_SWIGTYPE_p_float bounciness, _CryPhysics_cs_SWIGTYPE_p_float friction, _CryPhysics_cs_SWIGTYPE_p_unsigned_int flags) {
    int ret = GlobalPINVOKE.IPhysicalWorld_GetSurfaceParameters__SWIG_0(swigCPtr, surface_idx, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(bounciness), _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(friction), _CryPhysics_cs_SWIGTYPE_p_unsigned_int.getCPtr(flags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extended form with damage and ricochet values. It shares the SetSurfaceParameters name, and C#
  /// picks it by argument count: eight arguments reach __SWIG_2.
  /// </summary>
  public virtual int SetSurfaceParameters(int surface_idx, float bounciness, float friction, float damage_reduction, float ric_angle, float ric_dam_reduction, float ric_vel_reduction, uint flags) {
    return GlobalPINVOKE.IPhysicalWorld_SetSurfaceParameters__SWIG_2(swigCPtr, surface_idx, bounciness, friction, damage_reduction, ric_angle, ric_dam_reduction, ric_vel_reduction, flags);
  }

  /// <summary>
  /// Extended form without flags, reached with seven arguments. Six-argument calls have no matching
  /// overload, and four- or three-argument calls go to the short forms.
  /// </summary>
  public virtual int SetSurfaceParameters(int surface_idx, float bounciness, float friction, float damage_reduction, float ric_angle, float ric_dam_reduction, float ric_vel_reduction) {
    return GlobalPINVOKE.IPhysicalWorld_SetSurfaceParameters__SWIG_3(swigCPtr, surface_idx, bounciness, friction, damage_reduction, ric_angle, ric_dam_reduction, ric_vel_reduction);
  }

  /// <summary>
  /// Extended read counterpart. Each pointer wrapper receives its value natively, and a null
  /// wrapper passes a zero pointer.
  /// </summary>
  public virtual int GetSurfaceParameters(int surface_idx, _CryPhysics_cs_SWIGTYPE_p_float bounciness, _CryPhysics_cs_SWIGTYPE_p_float friction, _CryPhysics_cs_SWIGTYPE_p_float damage_reduction, _CryPhysics_cs_SWIGTYPE_p_float ric_angle, _CryPhysics_cs_SWIGTYPE_p_float ric_dam_reduction, _CryPhysics_cs_SWIGTYPE_p_float ric_vel_reduction, _CryPhysics_cs_SWIGTYPE_p_unsigned_int flags) {
    int ret = GlobalPINVOKE.IPhysicalWorld_GetSurfaceParameters__SWIG_1(swigCPtr, surface_idx, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(bounciness), _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(friction), _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(damage_reduction), _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(ric_angle), _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(ric_dam_reduction), _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(ric_vel_reduction), _CryPhysics_cs_SWIGTYPE_p_unsigned_int.getCPtr(flags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// time_interval and flags are forwarded unchanged, with no managed clamping of negative or zero
  /// intervals.
  /// </summary>
  public virtual void TimeStep(float time_interval, int flags) {
    GlobalPINVOKE.IPhysicalWorld_TimeStep__SWIG_0(swigCPtr, time_interval, flags);
  }

  /// <summary>
  /// Omits flags, which the native entry point supplies.
  /// </summary>
  public virtual void TimeStep(float time_interval) {
    GlobalPINVOKE.IPhysicalWorld_TimeStep__SWIG_1(swigCPtr, time_interval);
  }

  /// <summary>
  /// Float and int time accessors hit separate entry points. How the two relate is defined
  /// natively.
  /// </summary>
  public virtual float GetPhysicsTime() {
    return GlobalPINVOKE.IPhysicalWorld_GetPhysicsTime(swigCPtr);
  }

  /// <summary>
  /// Integer form of the physics time, read straight from native code.
  /// </summary>
  public virtual int GetiPhysicsTime() {
    return GlobalPINVOKE.IPhysicalWorld_GetiPhysicsTime(swigCPtr);
  }

  /// <summary>
  /// Forwards the float unchanged. Compare SetiPhysicsTime for the integer counterpart.
  /// </summary>
  public virtual void SetPhysicsTime(float time) {
    GlobalPINVOKE.IPhysicalWorld_SetPhysicsTime(swigCPtr, time);
  }

  /// <summary>
  /// Integer counterpart of SetPhysicsTime.
  /// </summary>
  public virtual void SetiPhysicsTime(int itime) {
    GlobalPINVOKE.IPhysicalWorld_SetiPhysicsTime(swigCPtr, itime);
  }

  /// <summary>
  /// iType is forwarded unchanged. The overload below omits it.
  /// </summary>
  public virtual void SetSnapshotTime(float time_snapshot, int iType) {
    GlobalPINVOKE.IPhysicalWorld_SetSnapshotTime__SWIG_0(swigCPtr, time_snapshot, iType);
  }

  /// <summary>
  /// Snapshot time without iType.
  /// </summary>
  public virtual void SetSnapshotTime(float time_snapshot) {
    GlobalPINVOKE.IPhysicalWorld_SetSnapshotTime__SWIG_1(swigCPtr, time_snapshot);
  }

  /// <summary>
  /// Integer snapshot time with iType.
  /// </summary>
  public virtual void SetiSnapshotTime(int itime_snapshot, int iType) {
    GlobalPINVOKE.IPhysicalWorld_SetiSnapshotTime__SWIG_0(swigCPtr, itime_snapshot, iType);
  }

  /// <summary>
  /// Integer snapshot time without iType.
  /// </summary>
  public virtual void SetiSnapshotTime(int itime_snapshot) {
    GlobalPINVOKE.IPhysicalWorld_SetiSnapshotTime__SWIG_1(swigCPtr, itime_snapshot);
  }

  /// <summary>
  /// pList's address is handed to native code together with szListPrealloc, and any list it leads
  /// to is handled there. The int result is returned only when no native exception is pending.
  /// </summary>
  public virtual int GetEntitiesInBox(Vec3 ptmin, Vec3 ptmax, _CryPhysics_cs_SWIGTYPE_p_p_p_IPhysicalEntity pList, int objtypes, int szListPrealloc) {
    int ret = GlobalPINVOKE.IPhysicalWorld_GetEntitiesInBox__SWIG_0(swigCPtr, Vec3.getCPtr(ptmin), Vec3.getCPtr(ptmax), _CryPhysics_cs_SWIGTYPE_p_p_p_IPhysicalEntity.getCPtr(pList), objtypes, szListPrealloc);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits szListPrealloc, so its value comes from the native entry point.
  /// </summary>
  public virtual int GetEntitiesInBox(Vec3 ptmin, Vec3 ptmax, _CryPhysics_cs_SWIGTYPE_p_p_p_IPhysicalEntity pList, int objtypes) {
    int ret = GlobalPINVOKE.IPhysicalWorld_GetEntitiesInBox__SWIG_1(swigCPtr, Vec3.getCPtr(ptmin), Vec3.getCPtr(ptmax), _CryPhysics_cs_SWIGTYPE_p_p_p_IPhysicalEntity.getCPtr(pList), objtypes);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest positional ray query. It is non-virtual, and overriding the SRWIParams form does not
  /// affect it, because it calls GlobalPINVOKE directly. Hit storage and nMaxHits are passed side
  /// by side with no managed check.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, string pNameTag, ray_hit_cached phitLast, int iCaller) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_3(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, pNameTag, ray_hit_cached.getCPtr(phitLast), iCaller);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits iCaller and calls its own entry point.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, string pNameTag, ray_hit_cached phitLast) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_4(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, pNameTag, ray_hit_cached.getCPtr(phitLast));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at pNameTag. A null string is handed to the native call as given.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, string pNameTag) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_5(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, pNameTag);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No name tag. Foreign data and its integer companion are still passed.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_6(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Foreign-data pointer only, without its integer companion.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void pForeignData) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_7(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skip list with count.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_8(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skip list without count.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_9(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No skip list. Note that adding a seventh IPhysicalEntity argument selects the single-entity
  /// overloads below instead.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_10(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chosen when the seventh argument is an IPhysicalEntity rather than a pointer-array wrapper. Up
  /// to two entities go as separate pointers, and a null one passes zero.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, IPhysicalEntity pSkipEnt, IPhysicalEntity pSkipEntAux, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_11(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, IPhysicalEntity.getCPtr(pSkipEnt), IPhysicalEntity.getCPtr(pSkipEntAux), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two skip entities and a foreign-data pointer, without its integer companion.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, IPhysicalEntity pSkipEnt, IPhysicalEntity pSkipEntAux, _CryPhysics_cs_SWIGTYPE_p_void pForeignData) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_12(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, IPhysicalEntity.getCPtr(pSkipEnt), IPhysicalEntity.getCPtr(pSkipEntAux), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two skip entities only.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, IPhysicalEntity pSkipEnt, IPhysicalEntity pSkipEntAux) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_13(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, IPhysicalEntity.getCPtr(pSkipEnt), IPhysicalEntity.getCPtr(pSkipEntAux));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One skip entity. Example: RayWorldIntersection(o, d, t, f, h, 1, ent) resolves here, to
  /// __SWIG_14.
  /// </summary>
  public int RayWorldIntersection(Vec3 org, Vec3 dir, int objtypes, uint flags, ray_hit hits, int nMaxHits, IPhysicalEntity pSkipEnt) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_14(swigCPtr, Vec3.getCPtr(org), Vec3.getCPtr(dir), objtypes, flags, ray_hit.getCPtr(hits), nMaxHits, IPhysicalEntity.getCPtr(pSkipEnt));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the whole parameter block by pointer, so every field set on rp reaches native code
  /// without copying. A null rp passes a zero pointer.
  /// </summary>
  public virtual int RayWorldIntersection(IPhysicalWorld.SRWIParams rp, string pNameTag, int iCaller) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_0(swigCPtr, IPhysicalWorld.SRWIParams.getCPtr(rp), pNameTag, iCaller);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits iCaller.
  /// </summary>
  public virtual int RayWorldIntersection(IPhysicalWorld.SRWIParams rp, string pNameTag) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_1(swigCPtr, IPhysicalWorld.SRWIParams.getCPtr(rp), pNameTag);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Block only. The name tag and caller arguments are left to the native entry point.
  /// </summary>
  public virtual int RayWorldIntersection(IPhysicalWorld.SRWIParams rp) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayWorldIntersection__SWIG_2(swigCPtr, IPhysicalWorld.SRWIParams.getCPtr(rp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bDoActualTracing is an int passed unchanged. The native int result is returned directly.
  /// </summary>
  public virtual int TracePendingRays(int bDoActualTracing) {
    return GlobalPINVOKE.IPhysicalWorld_TracePendingRays__SWIG_0(swigCPtr, bDoActualTracing);
  }

  /// <summary>
  /// Omits the flag, which the native entry point supplies.
  /// </summary>
  public virtual int TracePendingRays() {
    return GlobalPINVOKE.IPhysicalWorld_TracePendingRays__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Three no-argument bulk operations. Managed wrappers handed out earlier keep their pointers
  /// regardless of what these do natively.
  /// </summary>
  public virtual void ResetDynamicEntities() {
    GlobalPINVOKE.IPhysicalWorld_ResetDynamicEntities(swigCPtr);
  }

  public virtual void DestroyDynamicEntities() {
    GlobalPINVOKE.IPhysicalWorld_DestroyDynamicEntities(swigCPtr);
  }

  public virtual void PurgeDeletedEntities() {
    GlobalPINVOKE.IPhysicalWorld_PurgeDeletedEntities(swigCPtr);
  }

  /// <summary>
  /// iEntType is forwarded unchanged, and the native count is returned directly.
  /// </summary>
  public virtual int GetEntityCount(int iEntType) {
    return GlobalPINVOKE.IPhysicalWorld_GetEntityCount(swigCPtr, iEntType);
  }

  /// <summary>
  /// Forwards nExtraEnts and returns the native int as is.
  /// </summary>
  public virtual int ReserveEntityCount(int nExtraEnts) {
    return GlobalPINVOKE.IPhysicalWorld_ReserveEntityCount(swigCPtr, nExtraEnts);
  }

  /// <summary>
  /// New non-owning iterator wrapper per call, or null for a zero pointer.
  /// </summary>
  public virtual IPhysicalEntityIt GetEntitiesIterator() {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetEntitiesIterator(swigCPtr);
    IPhysicalEntityIt ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntityIt(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Positional explosion form, non-virtual, with the pending-exception check after the call. Radii
  /// and pressure go through unchanged, with no ordering check between rmin, rmax and r.
  /// </summary>
  public void SimulateExplosion(Vec3 epicenter, Vec3 epicenterImp, float rmin, float rmax, float r, float impulsivePressureAtR, int nOccRes, int nGrow, float rminOcc, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, int iTypes) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_5(swigCPtr, Vec3.getCPtr(epicenter), Vec3.getCPtr(epicenterImp), rmin, rmax, r, impulsivePressureAtR, nOccRes, nGrow, rminOcc, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, iTypes);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits iTypes.
  /// </summary>
  public void SimulateExplosion(Vec3 epicenter, Vec3 epicenterImp, float rmin, float rmax, float r, float impulsivePressureAtR, int nOccRes, int nGrow, float rminOcc, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_6(swigCPtr, Vec3.getCPtr(epicenter), Vec3.getCPtr(epicenterImp), rmin, rmax, r, impulsivePressureAtR, nOccRes, nGrow, rminOcc, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Skip list without count.
  /// </summary>
  public void SimulateExplosion(Vec3 epicenter, Vec3 epicenterImp, float rmin, float rmax, float r, float impulsivePressureAtR, int nOccRes, int nGrow, float rminOcc, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_7(swigCPtr, Vec3.getCPtr(epicenter), Vec3.getCPtr(epicenterImp), rmin, rmax, r, impulsivePressureAtR, nOccRes, nGrow, rminOcc, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ends at rminOcc.
  /// </summary>
  public void SimulateExplosion(Vec3 epicenter, Vec3 epicenterImp, float rmin, float rmax, float r, float impulsivePressureAtR, int nOccRes, int nGrow, float rminOcc) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_8(swigCPtr, Vec3.getCPtr(epicenter), Vec3.getCPtr(epicenterImp), rmin, rmax, r, impulsivePressureAtR, nOccRes, nGrow, rminOcc);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ends at nGrow.
  /// </summary>
  public void SimulateExplosion(Vec3 epicenter, Vec3 epicenterImp, float rmin, float rmax, float r, float impulsivePressureAtR, int nOccRes, int nGrow) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_9(swigCPtr, Vec3.getCPtr(epicenter), Vec3.getCPtr(epicenterImp), rmin, rmax, r, impulsivePressureAtR, nOccRes, nGrow);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ends at nOccRes.
  /// </summary>
  public void SimulateExplosion(Vec3 epicenter, Vec3 epicenterImp, float rmin, float rmax, float r, float impulsivePressureAtR, int nOccRes) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_10(swigCPtr, Vec3.getCPtr(epicenter), Vec3.getCPtr(epicenterImp), rmin, rmax, r, impulsivePressureAtR, nOccRes);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest positional explosion form.
  /// </summary>
  public void SimulateExplosion(Vec3 epicenter, Vec3 epicenterImp, float rmin, float rmax, float r, float impulsivePressureAtR) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_11(swigCPtr, Vec3.getCPtr(epicenter), Vec3.getCPtr(epicenterImp), rmin, rmax, r, impulsivePressureAtR);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explosion described by a pe_explosion block. It is virtual and, unlike the positional family,
  /// never checks for a pending native exception.
  /// </summary>
  public virtual void SimulateExplosion(pe_explosion pexpl, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, int iTypes, int iCaller) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_0(swigCPtr, pe_explosion.getCPtr(pexpl), _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, iTypes, iCaller);
  }

  /// <summary>
  /// Omits iCaller.
  /// </summary>
  public virtual void SimulateExplosion(pe_explosion pexpl, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, int iTypes) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_1(swigCPtr, pe_explosion.getCPtr(pexpl), _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, iTypes);
  }

  /// <summary>
  /// Omits iTypes.
  /// </summary>
  public virtual void SimulateExplosion(pe_explosion pexpl, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_2(swigCPtr, pe_explosion.getCPtr(pexpl), _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts);
  }

  /// <summary>
  /// Skip list without count.
  /// </summary>
  public virtual void SimulateExplosion(pe_explosion pexpl, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_3(swigCPtr, pe_explosion.getCPtr(pexpl), _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts));
  }

  /// <summary>
  /// Explosion block only.
  /// </summary>
  public virtual void SimulateExplosion(pe_explosion pexpl) {
    GlobalPINVOKE.IPhysicalWorld_SimulateExplosion__SWIG_4(swigCPtr, pe_explosion.getCPtr(pexpl));
  }

  /// <summary>
  /// rbuf is forwarded as a raw pointer. Nothing here relates its size to the grid or the bounding
  /// box.
  /// </summary>
  public virtual void RasterizeEntities(primitives.grid3d grid, _CryPhysics_cs_SWIGTYPE_p_unsigned_char rbuf, int objtypes, float massThreshold, Vec3 offsBBox, Vec3 sizeBBox, int flags) {
    GlobalPINVOKE.IPhysicalWorld_RasterizeEntities(swigCPtr, primitives.grid3d.getCPtr(grid), _CryPhysics_cs_SWIGTYPE_p_unsigned_char.getCPtr(rbuf), objtypes, massThreshold, Vec3.getCPtr(offsBBox), Vec3.getCPtr(sizeBBox), flags);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int after the pending-exception check. A null pent passes zero.
  /// </summary>
  public virtual int DeformPhysicalEntity(IPhysicalEntity pent, Vec3 ptHit, Vec3 dirHit, float r, int flags) {
    int ret = GlobalPINVOKE.IPhysicalWorld_DeformPhysicalEntity__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(pent), Vec3.getCPtr(ptHit), Vec3.getCPtr(dirHit), r, flags);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits flags.
  /// </summary>
  public virtual int DeformPhysicalEntity(IPhysicalEntity pent, Vec3 ptHit, Vec3 dirHit, float r) {
    int ret = GlobalPINVOKE.IPhysicalWorld_DeformPhysicalEntity__SWIG_1(swigCPtr, IPhysicalEntity.getCPtr(pent), Vec3.getCPtr(ptHit), Vec3.getCPtr(dirHit), r);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards time_interval unchanged.
  /// </summary>
  public virtual void UpdateDeformingEntities(float time_interval) {
    GlobalPINVOKE.IPhysicalWorld_UpdateDeformingEntities__SWIG_0(swigCPtr, time_interval);
  }

  /// <summary>
  /// Omits the interval, which the native entry point supplies.
  /// </summary>
  public virtual void UpdateDeformingEntities() {
    GlobalPINVOKE.IPhysicalWorld_UpdateDeformingEntities__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Positional primitive query returning a float straight from native code, once no native
  /// exception is pending. itype and pprim are passed separately, and nothing checks that they
  /// agree.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll, int geomFlagsAny, intersection_params pip, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond pLockContacts, string pNameTag) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_3(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll, geomFlagsAny, intersection_params.getCPtr(pip), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond.getCPtr(pLockContacts), pNameTag);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits pNameTag.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll, int geomFlagsAny, intersection_params pip, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond pLockContacts) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_4(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll, geomFlagsAny, intersection_params.getCPtr(pip), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond.getCPtr(pLockContacts));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at nSkipEnts. No lock-contacts argument is passed.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll, int geomFlagsAny, intersection_params pip, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nSkipEnts) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_5(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll, geomFlagsAny, intersection_params.getCPtr(pip), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nSkipEnts);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Skip list without count.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll, int geomFlagsAny, intersection_params pip, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_6(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll, geomFlagsAny, intersection_params.getCPtr(pip), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at iForeignData.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll, int geomFlagsAny, intersection_params pip, _CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_7(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll, geomFlagsAny, intersection_params.getCPtr(pip), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Foreign-data pointer only.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll, int geomFlagsAny, intersection_params pip, _CryPhysics_cs_SWIGTYPE_p_void pForeignData) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_8(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll, geomFlagsAny, intersection_params.getCPtr(pip), _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at pip.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll, int geomFlagsAny, intersection_params pip) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_9(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll, geomFlagsAny, intersection_params.getCPtr(pip));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both geometry flag masks, no intersection parameters.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll, int geomFlagsAny) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_10(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll, geomFlagsAny);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the all-flags mask.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact, int geomFlagsAll) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_11(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact), geomFlagsAll);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Contact output pointer, no flag masks.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact ppcontact) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_12(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(ppcontact));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entity type mask only.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir, int entTypes) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_13(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir), entTypes);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sweep direction only. A null sweepDir passes a zero pointer.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim, Vec3 sweepDir) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_14(swigCPtr, itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(sweepDir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Type and primitive only. The native float is returned directly.
  /// </summary>
  public float PrimitiveWorldIntersection(int itype, primitives.primitive pprim) {
    return GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_15(swigCPtr, itype, primitives.primitive.getCPtr(pprim));
  }

  /// <summary>
  /// Takes the whole SPWIParams block by pointer plus a separate lock-contacts pointer. Its fields
  /// reach native code as they stand.
  /// </summary>
  public virtual float PrimitiveWorldIntersection(IPhysicalWorld.SPWIParams pp, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond pLockContacts, string pNameTag) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_0(swigCPtr, IPhysicalWorld.SPWIParams.getCPtr(pp), _CryPhysics_cs_SWIGTYPE_p_WriteLockCond.getCPtr(pLockContacts), pNameTag);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits pNameTag.
  /// </summary>
  public virtual float PrimitiveWorldIntersection(IPhysicalWorld.SPWIParams pp, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond pLockContacts) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_1(swigCPtr, IPhysicalWorld.SPWIParams.getCPtr(pp), _CryPhysics_cs_SWIGTYPE_p_WriteLockCond.getCPtr(pLockContacts));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Block only.
  /// </summary>
  public virtual float PrimitiveWorldIntersection(IPhysicalWorld.SPWIParams pp) {
    float ret = GlobalPINVOKE.IPhysicalWorld_PrimitiveWorldIntersection__SWIG_2(swigCPtr, IPhysicalWorld.SPWIParams.getCPtr(pp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native float directly.
  /// </summary>
  public virtual float CalculateExplosionExposure(pe_explosion pexpl, IPhysicalEntity pient) {
    return GlobalPINVOKE.IPhysicalWorld_CalculateExplosionExposure(swigCPtr, pe_explosion.getCPtr(pexpl), IPhysicalEntity.getCPtr(pient));
  }

  /// <summary>
  /// Three-argument form. It returns a ray_hit wrapper, or null, instead of filling one passed in.
  /// It is non-virtual, and the wrapper does not own the hit.
  /// </summary>
  public ray_hit RayTraceEntity(IPhysicalEntity pient, Vec3 origin, Vec3 dir) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_RayTraceEntity__SWIG_3(swigCPtr, IPhysicalEntity.getCPtr(pient), Vec3.getCPtr(origin), Vec3.getCPtr(dir));
    ray_hit ret = (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native float. A null impulse passes zero.
  /// </summary>
  public virtual float IsAffectedByExplosion(IPhysicalEntity pent, Vec3 impulse) {
    return GlobalPINVOKE.IPhysicalWorld_IsAffectedByExplosion__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(pent), Vec3.getCPtr(impulse));
  }

  /// <summary>
  /// Omits the impulse vector.
  /// </summary>
  public virtual float IsAffectedByExplosion(IPhysicalEntity pent) {
    return GlobalPINVOKE.IPhysicalWorld_IsAffectedByExplosion__SWIG_1(swigCPtr, IPhysicalEntity.getCPtr(pent));
  }

  /// <summary>
  /// Returns the native int, which callers can later hand to RemoveExplosionShape as its id
  /// argument.
  /// </summary>
  public virtual int AddExplosionShape(IGeometry pGeom, float size, int idmat, float probability) {
    return GlobalPINVOKE.IPhysicalWorld_AddExplosionShape__SWIG_0(swigCPtr, IGeometry.getCPtr(pGeom), size, idmat, probability);
  }

  /// <summary>
  /// Omits probability, which the native entry point supplies.
  /// </summary>
  public virtual int AddExplosionShape(IGeometry pGeom, float size, int idmat) {
    return GlobalPINVOKE.IPhysicalWorld_AddExplosionShape__SWIG_1(swigCPtr, IGeometry.getCPtr(pGeom), size, idmat);
  }

  /// <summary>
  /// Forwards id unchanged. An unknown id is handled natively.
  /// </summary>
  public virtual void RemoveExplosionShape(int id) {
    GlobalPINVOKE.IPhysicalWorld_RemoveExplosionShape(swigCPtr, id);
  }

  /// <summary>
  /// OnRemoveGeom is forwarded as an opaque function pointer. null passes zero.
  /// </summary>
  public virtual void RemoveAllExplosionShapes(_CryPhysics_cs_SWIGTYPE_p_f_p_IGeometry__void OnRemoveGeom) {
    GlobalPINVOKE.IPhysicalWorld_RemoveAllExplosionShapes__SWIG_0(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_f_p_IGeometry__void.getCPtr(OnRemoveGeom));
  }

  /// <summary>
  /// Same removal without a callback pointer.
  /// </summary>
  public virtual void RemoveAllExplosionShapes() {
    GlobalPINVOKE.IPhysicalWorld_RemoveAllExplosionShapes__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// iCaller is forwarded unchanged. The renderer wrapper is passed by pointer only.
  /// </summary>
  public virtual void DrawPhysicsHelperInformation(IPhysRenderer pRenderer, int iCaller) {
    GlobalPINVOKE.IPhysicalWorld_DrawPhysicsHelperInformation__SWIG_0(swigCPtr, IPhysRenderer.getCPtr(pRenderer), iCaller);
  }

  /// <summary>
  /// Omits iCaller.
  /// </summary>
  public virtual void DrawPhysicsHelperInformation(IPhysRenderer pRenderer) {
    GlobalPINVOKE.IPhysicalWorld_DrawPhysicsHelperInformation__SWIG_1(swigCPtr, IPhysRenderer.getCPtr(pRenderer));
  }

  /// <summary>
  /// Forwards renderer, entity id and helper mask unchanged.
  /// </summary>
  public virtual void DrawEntityHelperInformation(IPhysRenderer pRenderer, int iEntityId, int iDrawHelpers) {
    GlobalPINVOKE.IPhysicalWorld_DrawEntityHelperInformation(swigCPtr, IPhysRenderer.getCPtr(pRenderer), iEntityId, iDrawHelpers);
  }

  /// <summary>
  /// Any result lands in the ray_hit passed in. The int result is returned only after the
  /// pending-exception check.
  /// </summary>
  public virtual int CollideEntityWithBeam(IPhysicalEntity _pent, Vec3 org, Vec3 dir, float r, ray_hit phit) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CollideEntityWithBeam(swigCPtr, IPhysicalEntity.getCPtr(_pent), Vec3.getCPtr(org), Vec3.getCPtr(dir), r, ray_hit.getCPtr(phit));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same output convention as CollideEntityWithBeam, with the primitive type and object passed
  /// separately.
  /// </summary>
  public virtual int CollideEntityWithPrimitive(IPhysicalEntity _pent, int itype, primitives.primitive pprim, Vec3 dir, ray_hit phit, intersection_params pip) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CollideEntityWithPrimitive__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(_pent), itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(dir), ray_hit.getCPtr(phit), intersection_params.getCPtr(pip));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits pip.
  /// </summary>
  public virtual int CollideEntityWithPrimitive(IPhysicalEntity _pent, int itype, primitives.primitive pprim, Vec3 dir, ray_hit phit) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CollideEntityWithPrimitive__SWIG_1(swigCPtr, IPhysicalEntity.getCPtr(_pent), itype, primitives.primitive.getCPtr(pprim), Vec3.getCPtr(dir), ray_hit.getCPtr(phit));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills pHit through its pointer and returns the native int, unlike the three-argument form that
  /// returns a wrapper.
  /// </summary>
  public virtual int RayTraceEntity(IPhysicalEntity pient, Vec3 origin, Vec3 dir, ray_hit pHit, pe_params_pos pp, uint geomFlagsAny) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayTraceEntity__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(pient), Vec3.getCPtr(origin), Vec3.getCPtr(dir), ray_hit.getCPtr(pHit), pe_params_pos.getCPtr(pp), geomFlagsAny);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits geomFlagsAny.
  /// </summary>
  public virtual int RayTraceEntity(IPhysicalEntity pient, Vec3 origin, Vec3 dir, ray_hit pHit, pe_params_pos pp) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayTraceEntity__SWIG_1(swigCPtr, IPhysicalEntity.getCPtr(pient), Vec3.getCPtr(origin), Vec3.getCPtr(dir), ray_hit.getCPtr(pHit), pe_params_pos.getCPtr(pp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hit output only, with no position override.
  /// </summary>
  public virtual int RayTraceEntity(IPhysicalEntity pient, Vec3 origin, Vec3 dir, ray_hit pHit) {
    int ret = GlobalPINVOKE.IPhysicalWorld_RayTraceEntity__SWIG_2(swigCPtr, IPhysicalEntity.getCPtr(pient), Vec3.getCPtr(origin), Vec3.getCPtr(dir), ray_hit.getCPtr(pHit));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the sizer by pointer. Any accounting happens natively.
  /// </summary>
  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IPhysicalWorld_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// This class keeps no reference to pStreamer. The managed wrapper is held alive only for the
  /// duration of this call.
  /// </summary>
  public virtual void SetPhysicsStreamer(IPhysicsStreamer pStreamer) {
    GlobalPINVOKE.IPhysicalWorld_SetPhysicsStreamer(swigCPtr, IPhysicsStreamer.getCPtr(pStreamer));
  }

  /// <summary>
  /// Same as SetPhysicsStreamer: nothing here retains pEventClient after the call returns.
  /// </summary>
  public virtual void SetPhysicsEventClient(IPhysicsEventClient pEventClient) {
    GlobalPINVOKE.IPhysicalWorld_SetPhysicsEventClient(swigCPtr, IPhysicsEventClient.getCPtr(pEventClient));
  }

  /// <summary>
  /// Returns the native float unchanged.
  /// </summary>
  public virtual float GetLastEntityUpdateTime(IPhysicalEntity pent) {
    return GlobalPINVOKE.IPhysicalWorld_GetLastEntityUpdateTime(swigCPtr, IPhysicalEntity.getCPtr(pent));
  }

  /// <summary>
  /// pList is a double-pointer wrapper handed over by address. The returned int comes from native
  /// code after the pending-exception check.
  /// </summary>
  public virtual int GetEntityProfileInfo(_CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info pList) {
    int ret = GlobalPINVOKE.IPhysicalWorld_GetEntityProfileInfo(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info.getCPtr(pList));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same calling convention as GetEntityProfileInfo.
  /// </summary>
  public virtual int GetFuncProfileInfo(_CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info pList) {
    int ret = GlobalPINVOKE.IPhysicalWorld_GetFuncProfileInfo(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info.getCPtr(pList));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same calling convention as GetEntityProfileInfo.
  /// </summary>
  public virtual int GetGroupProfileInfo(_CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info pList) {
    int ret = GlobalPINVOKE.IPhysicalWorld_GetGroupProfileInfo(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info.getCPtr(pList));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a different pointer wrapper type for the job list, otherwise the same as the profile
  /// getters.
  /// </summary>
  public virtual int GetJobProfileInfo(_CryPhysics_cs_SWIGTYPE_p_p_phys_job_info pList) {
    int ret = GlobalPINVOKE.IPhysicalWorld_GetJobProfileInfo(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_phys_job_info.getCPtr(pList));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// type, callback pointer, bLogged and priority are forwarded unchanged. The managed side keeps
  /// no registration list.
  /// </summary>
  public virtual void AddEventClient(int type, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int func, int bLogged, float priority) {
    GlobalPINVOKE.IPhysicalWorld_AddEventClient__SWIG_0(swigCPtr, type, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int.getCPtr(func), bLogged, priority);
  }

  /// <summary>
  /// Omits priority, which the native entry point supplies.
  /// </summary>
  public virtual void AddEventClient(int type, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int func, int bLogged) {
    GlobalPINVOKE.IPhysicalWorld_AddEventClient__SWIG_1(swigCPtr, type, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int.getCPtr(func), bLogged);
  }

  /// <summary>
  /// The three arguments are forwarded as given. Matching against earlier registrations happens
  /// natively, and its int result is returned directly.
  /// </summary>
  public virtual int RemoveEventClient(int type, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int func, int bLogged) {
    return GlobalPINVOKE.IPhysicalWorld_RemoveEventClient(swigCPtr, type, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int.getCPtr(func), bLogged);
  }

  /// <summary>
  /// No-argument forward. Any callbacks run during the native call.
  /// </summary>
  public virtual void PumpLoggedEvents() {
    GlobalPINVOKE.IPhysicalWorld_PumpLoggedEvents(swigCPtr);
  }

  /// <summary>
  /// Returns the native unsigned value unchanged.
  /// </summary>
  public virtual uint GetPumpLoggedEventsTicks() {
    return GlobalPINVOKE.IPhysicalWorld_GetPumpLoggedEventsTicks(swigCPtr);
  }

  /// <summary>
  /// No-argument forward with no result.
  /// </summary>
  public virtual void ClearLoggedEvents() {
    GlobalPINVOKE.IPhysicalWorld_ClearLoggedEvents(swigCPtr);
  }

  /// <summary>
  /// Forwards the event pointer and bLogged, and returns the native int directly.
  /// </summary>
  public virtual int NotifyEventClients(EventPhys pEvent, int bLogged) {
    return GlobalPINVOKE.IPhysicalWorld_NotifyEventClients(swigCPtr, EventPhys.getCPtr(pEvent), bLogged);
  }

  /// <summary>
  /// New non-owning entity wrapper, or null.
  /// </summary>
  public virtual IPhysicalEntity AddGlobalArea() {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddGlobalArea(swigCPtr);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pt is a single Vec3 wrapper with npt passed beside it, and nothing checks npt here. Overloads
  /// split by type: AddArea(p, 4, 1f, 2f) reaches the zmin/zmax entry __SWIG_7, AddArea(p, 4, 1f,
  /// pos) reaches the radius entry __SWIG_11, and AddArea(p, 4, 1f) reaches __SWIG_12.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float zmin, float zmax, Vec3 pos, Quat q, float scale, Vec3 normal, _CryPhysics_cs_SWIGTYPE_p_int pTessIdx, int nTessTris, Vec3 pFlows) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_0(swigCPtr, Vec3.getCPtr(pt), npt, zmin, zmax, Vec3.getCPtr(pos), Quat.getCPtr(q), scale, Vec3.getCPtr(normal), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pTessIdx), nTessTris, Vec3.getCPtr(pFlows));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits pFlows.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float zmin, float zmax, Vec3 pos, Quat q, float scale, Vec3 normal, _CryPhysics_cs_SWIGTYPE_p_int pTessIdx, int nTessTris) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_1(swigCPtr, Vec3.getCPtr(pt), npt, zmin, zmax, Vec3.getCPtr(pos), Quat.getCPtr(q), scale, Vec3.getCPtr(normal), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pTessIdx), nTessTris);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the triangle count.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float zmin, float zmax, Vec3 pos, Quat q, float scale, Vec3 normal, _CryPhysics_cs_SWIGTYPE_p_int pTessIdx) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_2(swigCPtr, Vec3.getCPtr(pt), npt, zmin, zmax, Vec3.getCPtr(pos), Quat.getCPtr(q), scale, Vec3.getCPtr(normal), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pTessIdx));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at normal.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float zmin, float zmax, Vec3 pos, Quat q, float scale, Vec3 normal) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_3(swigCPtr, Vec3.getCPtr(pt), npt, zmin, zmax, Vec3.getCPtr(pos), Quat.getCPtr(q), scale, Vec3.getCPtr(normal));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at scale.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float zmin, float zmax, Vec3 pos, Quat q, float scale) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_4(swigCPtr, Vec3.getCPtr(pt), npt, zmin, zmax, Vec3.getCPtr(pos), Quat.getCPtr(q), scale);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at the rotation.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float zmin, float zmax, Vec3 pos, Quat q) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_5(swigCPtr, Vec3.getCPtr(pt), npt, zmin, zmax, Vec3.getCPtr(pos), Quat.getCPtr(q));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at position.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float zmin, float zmax, Vec3 pos) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_6(swigCPtr, Vec3.getCPtr(pt), npt, zmin, zmax, Vec3.getCPtr(pos));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Point list and height range only. The result comes back without a pending-exception check.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float zmin, float zmax) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_7(swigCPtr, Vec3.getCPtr(pt), npt, zmin, zmax);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Geometry-based area, placed with position, rotation and scale. A null pGeom passes zero.
  /// </summary>
  public virtual IPhysicalEntity AddArea(IGeometry pGeom, Vec3 pos, Quat q, float scale) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_8(swigCPtr, IGeometry.getCPtr(pGeom), Vec3.getCPtr(pos), Quat.getCPtr(q), scale);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius family: a single float after npt in place of zmin and zmax.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float r, Vec3 pos, Quat q, float scale) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_9(swigCPtr, Vec3.getCPtr(pt), npt, r, Vec3.getCPtr(pos), Quat.getCPtr(q), scale);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius family without scale.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float r, Vec3 pos, Quat q) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_10(swigCPtr, Vec3.getCPtr(pt), npt, r, Vec3.getCPtr(pos), Quat.getCPtr(q));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius family with position only.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float r, Vec3 pos) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_11(swigCPtr, Vec3.getCPtr(pt), npt, r, Vec3.getCPtr(pos));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest radius form. Its result is returned without a pending-exception check.
  /// </summary>
  public virtual IPhysicalEntity AddArea(Vec3 pt, int npt, float r) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddArea__SWIG_12(swigCPtr, Vec3.getCPtr(pt), npt, r);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Feeds pPrevArea back to native code and wraps the next pointer. A zero pointer comes back as
  /// null, which callers chaining results can test.
  /// </summary>
  public virtual IPhysicalEntity GetNextArea(IPhysicalEntity pPrevArea) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetNextArea__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(pPrevArea));
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parameterless form with its own entry point. Which area it starts from is decided natively.
  /// </summary>
  public virtual IPhysicalEntity GetNextArea() {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetNextArea__SWIG_1(swigCPtr);
    IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pb with nMaxBuoys and the vector outputs go by pointer, so any results land in their native
  /// memory. The int count is returned after the pending-exception check.
  /// </summary>
  public virtual int CheckAreas(Vec3 ptc, Vec3 gravity, pe_params_buoyancy pb, int nMaxBuoys, int iMedium, Vec3 vec, IPhysicalEntity pent, int iCaller) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CheckAreas__SWIG_0(swigCPtr, Vec3.getCPtr(ptc), Vec3.getCPtr(gravity), pe_params_buoyancy.getCPtr(pb), nMaxBuoys, iMedium, Vec3.getCPtr(vec), IPhysicalEntity.getCPtr(pent), iCaller);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits iCaller.
  /// </summary>
  public virtual int CheckAreas(Vec3 ptc, Vec3 gravity, pe_params_buoyancy pb, int nMaxBuoys, int iMedium, Vec3 vec, IPhysicalEntity pent) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CheckAreas__SWIG_1(swigCPtr, Vec3.getCPtr(ptc), Vec3.getCPtr(gravity), pe_params_buoyancy.getCPtr(pb), nMaxBuoys, iMedium, Vec3.getCPtr(vec), IPhysicalEntity.getCPtr(pent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the entity.
  /// </summary>
  public virtual int CheckAreas(Vec3 ptc, Vec3 gravity, pe_params_buoyancy pb, int nMaxBuoys, int iMedium, Vec3 vec) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CheckAreas__SWIG_2(swigCPtr, Vec3.getCPtr(ptc), Vec3.getCPtr(gravity), pe_params_buoyancy.getCPtr(pb), nMaxBuoys, iMedium, Vec3.getCPtr(vec));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits vec.
  /// </summary>
  public virtual int CheckAreas(Vec3 ptc, Vec3 gravity, pe_params_buoyancy pb, int nMaxBuoys, int iMedium) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CheckAreas__SWIG_3(swigCPtr, Vec3.getCPtr(ptc), Vec3.getCPtr(gravity), pe_params_buoyancy.getCPtr(pb), nMaxBuoys, iMedium);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits iMedium.
  /// </summary>
  public virtual int CheckAreas(Vec3 ptc, Vec3 gravity, pe_params_buoyancy pb, int nMaxBuoys) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CheckAreas__SWIG_4(swigCPtr, Vec3.getCPtr(ptc), Vec3.getCPtr(gravity), pe_params_buoyancy.getCPtr(pb), nMaxBuoys);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: point, gravity and buoyancy block.
  /// </summary>
  public virtual int CheckAreas(Vec3 ptc, Vec3 gravity, pe_params_buoyancy pb) {
    int ret = GlobalPINVOKE.IPhysicalWorld_CheckAreas__SWIG_5(swigCPtr, Vec3.getCPtr(ptc), Vec3.getCPtr(gravity), pe_params_buoyancy.getCPtr(pb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer material index forwarded unchanged. GetWaterMat reads it back natively.
  /// </summary>
  public virtual void SetWaterMat(int imat) {
    GlobalPINVOKE.IPhysicalWorld_SetWaterMat(swigCPtr, imat);
  }

  public virtual int GetWaterMat() {
    return GlobalPINVOKE.IPhysicalWorld_GetWaterMat(swigCPtr);
  }

  /// <summary>
  /// Parameters go by pointer. The native int result is returned directly.
  /// </summary>
  public virtual int SetWaterManagerParams(pe_params arg0) {
    return GlobalPINVOKE.IPhysicalWorld_SetWaterManagerParams(swigCPtr, pe_params.getCPtr(arg0));
  }

  /// <summary>
  /// Reads into the pe_params block passed in.
  /// </summary>
  public virtual int GetWaterManagerParams(pe_params arg0) {
    return GlobalPINVOKE.IPhysicalWorld_GetWaterManagerParams(swigCPtr, pe_params.getCPtr(arg0));
  }

  /// <summary>
  /// Fills the status block by pointer and returns the native int.
  /// </summary>
  public virtual int GetWatermanStatus(pe_status status) {
    return GlobalPINVOKE.IPhysicalWorld_GetWatermanStatus(swigCPtr, pe_status.getCPtr(status));
  }

  /// <summary>
  /// No-argument forward.
  /// </summary>
  public virtual void DestroyWaterManager() {
    GlobalPINVOKE.IPhysicalWorld_DestroyWaterManager(swigCPtr);
  }

  /// <summary>
  /// Returns a new non-owning int-pointer wrapper for idx, or null. idx is not range-checked here.
  /// </summary>
  public virtual _CryPhysics_cs_SWIGTYPE_p_int GetInternalLock(int idx) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetInternalLock(swigCPtr, idx);
    _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  /// <summary>
  /// fname and bSave are forwarded as given, with bSave as an int. The int result comes straight
  /// from native code.
  /// </summary>
  public virtual int SerializeWorld(string fname, int bSave) {
    return GlobalPINVOKE.IPhysicalWorld_SerializeWorld(swigCPtr, fname, bSave);
  }

  /// <summary>
  /// Same calling convention as SerializeWorld.
  /// </summary>
  public virtual int SerializeGeometries(string fname, int bSave) {
    return GlobalPINVOKE.IPhysicalWorld_SerializeGeometries(swigCPtr, fname, bSave);
  }

  /// <summary>
  /// mass and com are passed as pointers, so whatever the native call stores lands in their native
  /// memory rather than in managed variables.
  /// </summary>
  public virtual void GetEntityMassAndCom(IPhysicalEntity pIEnt, _CryPhysics_cs_SWIGTYPE_p_float mass, Vec3 com) {
    GlobalPINVOKE.IPhysicalWorld_GetEntityMassAndCom(swigCPtr, IPhysicalEntity.getCPtr(pIEnt), _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(mass), Vec3.getCPtr(com));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new non-owning EventPhys around the native result, or null.
  /// </summary>
  public virtual EventPhys AddDeferredEvent(int type, EventPhys arg1) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_AddDeferredEvent(swigCPtr, type, EventPhys.getCPtr(arg1));
    EventPhys ret = (cPtr == IntPtr.Zero) ? null : new EventPhys(cPtr, false);
    return ret;
  }

  /// <summary>
  /// type and arg1 are forwarded unchanged. The result is an opaque non-owning pointer wrapper, or
  /// null.
  /// </summary>
  public virtual _CryPhysics_cs_SWIGTYPE_p_void GetInternalImplementation(int type, _CryPhysics_cs_SWIGTYPE_p_void arg1) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetInternalImplementation__SWIG_0(swigCPtr, type, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(arg1));
    _CryPhysics_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Omits arg1, which the native entry point supplies.
  /// </summary>
  public virtual _CryPhysics_cs_SWIGTYPE_p_void GetInternalImplementation(int type) {
    IntPtr cPtr = GlobalPINVOKE.IPhysicalWorld_GetInternalImplementation__SWIG_1(swigCPtr, type);
    _CryPhysics_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

}

}

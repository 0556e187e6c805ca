/*
 * Wraps a native input record for impact processing, which carries hit data (point, velocity,
 * normal, mass, radius, triangle index), two object pointers, a transform, a surface type, a
 * render material, flags, a seed, an area threshold, a pointer to an island output record, a
 * callback pointer and three boolean switches. A caller creates it with the public constructor,
 * which allocates and owns the native record, then fills it through the properties. Every property
 * forwards straight to a GlobalPINVOKE getter or setter, so a value read back is whatever the
 * native field holds at that moment. Object-typed getters never return an owning wrapper, so only
 * this instance's Dispose or finalizer frees native memory, and only for the record itself.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SProcessImpactIn : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record, as with the public constructor.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal SProcessImpactIn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(SProcessImpactIn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~SProcessImpactIn() {
    Dispose();
  }
  
  /// <summary>
  /// Virtual so a subclass can extend release, and reached from the finalizer as well as by
  /// explicit calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SProcessImpactIn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public Vec3 pthit {
    set {
      // Passes the handle of the given Vec3, and a null value reaches the native setter as a zero
      // pointer.
      GlobalPINVOKE.SProcessImpactIn_pthit_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_pthit_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }
  
  public Vec3 hitvel {
    set {
      GlobalPINVOKE.SProcessImpactIn_hitvel_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_hitvel_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }
  
  public Vec3 hitnorm {
    set {
      GlobalPINVOKE.SProcessImpactIn_hitnorm_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_hitnorm_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }
  
  public float hitmass {
    set {
      GlobalPINVOKE.SProcessImpactIn_hitmass_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_hitmass_get(swigCPtr);
    } 
  }
  
  public float hitradius {
    set {
      GlobalPINVOKE.SProcessImpactIn_hitradius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_hitradius_get(swigCPtr);
    } 
  }
  
  public int itriHit {
    set {
      GlobalPINVOKE.SProcessImpactIn_itriHit_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_itriHit_get(swigCPtr);
    } 
  }
  
  public IStatObj pStatObj {
    set {
      GlobalPINVOKE.SProcessImpactIn_pStatObj_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_pStatObj_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }
  
  public IStatObj pStatObjAux {
    set {
      GlobalPINVOKE.SProcessImpactIn_pStatObjAux_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_pStatObjAux_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }
  
  public Matrix34 mtx {
    set {
      GlobalPINVOKE.SProcessImpactIn_mtx_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_mtx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }
  
  public ISurfaceType pMat {
    set {
      GlobalPINVOKE.SProcessImpactIn_pMat_set(swigCPtr, ISurfaceType.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_pMat_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
    } 
  }
  
  public IMaterial pRenderMat {
    set {
      GlobalPINVOKE.SProcessImpactIn_pRenderMat_set(swigCPtr, IMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_pRenderMat_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    } 
  }
  
  /// <summary>
  /// Declared uint here but int in SExtractMeshIslandIn, so copying between them needs a cast:
  /// 2147483648u cast unchecked to int gives -2147483648, and a checked cast throws.
  /// </summary>
  public uint processFlags {
    set {
      GlobalPINVOKE.SProcessImpactIn_processFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_processFlags_get(swigCPtr);
    } 
  }
  
  public int eventSeed {
    set {
      GlobalPINVOKE.SProcessImpactIn_eventSeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_eventSeed_get(swigCPtr);
    } 
  }
  
  public float glassAutoShatterMinArea {
    set {
      GlobalPINVOKE.SProcessImpactIn_glassAutoShatterMinArea_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_glassAutoShatterMinArea_get(swigCPtr);
    } 
  }
  
  /// <summary>
  /// Returns an SExtractMeshIslandOut with ownership false, so disposing the returned wrapper only
  /// zeroes its own handle and leaves the pointed-to record alone.
  /// </summary>
  public SExtractMeshIslandOut pIslandOut {
    set {
      GlobalPINVOKE.SProcessImpactIn_pIslandOut_set(swigCPtr, SExtractMeshIslandOut.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_pIslandOut_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SExtractMeshIslandOut(cPtr, false);
    } 
  }
  
  /// <summary>
  /// The callback is carried as an opaque pointer wrapper, and reading it returns a new non-owning
  /// wrapper or null.
  /// </summary>
  public _CryEntitySystem_cs_SWIGTYPE_p_f_int__void addChunkFunc {
    set {
      GlobalPINVOKE.SProcessImpactIn_addChunkFunc_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_f_int__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactIn_addChunkFunc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_f_int__void(cPtr, false);
    } 
  }

  public bool bDelay {
    set {
      GlobalPINVOKE.SProcessImpactIn_bDelay_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_bDelay_get(swigCPtr);
    } 
  }
  
  public bool bLoading {
    set {
      GlobalPINVOKE.SProcessImpactIn_bLoading_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_bLoading_get(swigCPtr);
    } 
  }
  
  public bool bVerify {
    set {
      GlobalPINVOKE.SProcessImpactIn_bVerify_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactIn_bVerify_get(swigCPtr);
    } 
  }
  
  /// <summary>
  /// Allocates a native record and takes ownership, so this instance must be disposed, or left to
  /// the finalizer, to free it.
  /// </summary>
  public SProcessImpactIn() : this(GlobalPINVOKE.new_SProcessImpactIn(), true) {
  }

}

}

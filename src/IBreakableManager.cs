/*
 * Exposes a native breakable manager and three native structs (a broken-object record, breakage
 * parameters and entity-creation parameters) to C# through thin wrapper classes. Each wrapper
 * holds a HandleRef to native memory. Every property and method forwards straight to a
 * GlobalPINVOKE entry point, passing its arguments as handles and wrapping any returned pointer in
 * a new non-owning object, or null when the pointer is zero. Several calls then check
 * GlobalPINVOKE.SWIGPendingException and rethrow an error raised on the native side. Whether
 * Dispose frees native memory depends on the ownership flag set at construction.
 */
namespace NorviVia.Common {
/**
 * Provides methods to break down solid objects and entities in small pieces usually called shards.
 */
public class IBreakableManager : System.IDisposable {
  /// <summary>
  /// Native address of the manager. HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call, so the finalizer cannot run mid-call. Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose, or the finalizer after an explicit Dispose, never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn false when the native side keeps ownership,
  /// as every wrapper this file builds from a returned pointer does; disposing such a wrapper frees
  /// nothing.
  /// </summary>
  internal IBreakableManager(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for a native call. A null wrapper becomes a zero handle, so passing null to
  /// any method here hands the native side a null pointer instead of throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IBreakableManager obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object when the caller never disposed. It does not run after an explicit
  /// Dispose, because Dispose suppresses finalization.
  /// </summary>
  ~IBreakableManager() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless. The lock keeps concurrent calls from interleaving, the native
  /// delete runs only for a nonzero, owned handle, and the handle is zeroed in either case, so
  /// afterwards the wrapper refers to no native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a later call cannot free the same native object
          // again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IBreakableManager(swigCPtr);
        }
        // Zeroed even when not owned, so a non-owning wrapper also stops pointing at memory it
        // never controlled.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once the native side is released, or was never owned, the finalizer has nothing left to
      // do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Crosses to native code as a plain int (see BreakageParams.type), so declaration order fixes
  /// the numbers: BREAKAGE_TYPE_DESTROY is 0 and BREAKAGE_TYPE_FREEZE_SHATTER is 1. Reordering the
  /// members changes what the native side receives.
  /// </summary>
  public enum EBReakageType {
    BREAKAGE_TYPE_DESTROY,
    BREAKAGE_TYPE_FREEZE_SHATTER
  }

  /// <summary>
  /// Wraps one native broken-object record. The instance returned by GetPartBrokenObjects does not
  /// own its memory, but one built with the public constructor does. Lifetime handling mirrors the
  /// outer class.
  /// </summary>
  public class SBrokenObjRec : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SBrokenObjRec(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(IBreakableManager.SBrokenObjRec obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~SBrokenObjRec() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Uses the record's own native delete entry point, not the manager's.
            GlobalPINVOKE.delete_IBreakableManager_SBrokenObjRec(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Nothing is cached in C#: each get and each set goes through its own native entry point on
    /// the handle.
    /// </summary>
    public uint idEnt {
      set {
        GlobalPINVOKE.IBreakableManager_SBrokenObjRec_idEnt_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_SBrokenObjRec_idEnt_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Each get builds a fresh non-owning IRenderNode. Two reads therefore give different C#
    /// objects for the same native node, and disposing one frees nothing. A zero pointer reads as
    /// null.
    /// </summary>
    public IRenderNode pSrcRenderNode {
      set {
        GlobalPINVOKE.IBreakableManager_SBrokenObjRec_pSrcRenderNode_set(swigCPtr, IRenderNode.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_SBrokenObjRec_pSrcRenderNode_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
      } 
    }

    /// <summary>
    /// Uses the same non-owning pattern as pSrcRenderNode. Setting null passes a zero handle
    /// through IStatObjPtr.getCPtr.
    /// </summary>
    public IStatObjPtr pStatObjOrg {
      set {
        GlobalPINVOKE.IBreakableManager_SBrokenObjRec_pStatObjOrg_set(swigCPtr, IStatObjPtr.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_SBrokenObjRec_pStatObjOrg_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new IStatObjPtr(cPtr, false);
      } 
    }

    /// <summary>
    /// Allocates a new native record and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public SBrokenObjRec() : this(GlobalPINVOKE.new_IBreakableManager_SBrokenObjRec(), true) {
    }

  }

  /// <summary>
  /// Describes one breakage for BreakIntoPieces. Every property access reads or writes through the
  /// handle, and nothing is held in managed fields.
  /// </summary>
  public class BreakageParams : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal BreakageParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(IBreakableManager.BreakageParams obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~BreakageParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IBreakableManager_BreakageParams(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Stored natively as an int. The setter casts the enum down and the getter casts it back, so a
    /// native value other than 0 or 1 comes back as an undeclared enum value and does not raise an
    /// error.
    /// </summary>
    public IBreakableManager.EBReakageType type {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_type_set(swigCPtr, (int)value);
      } 
      get {
        return (IBreakableManager.EBReakageType)GlobalPINVOKE.IBreakableManager_BreakageParams_type_get(swigCPtr);
      } 
    }

    public float fParticleLifeTime {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_fParticleLifeTime_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_BreakageParams_fParticleLifeTime_get(swigCPtr);
      } 
    }

    public int nGenericCount {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_nGenericCount_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_BreakageParams_nGenericCount_get(swigCPtr);
      } 
    }

    public bool bForceEntity {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_bForceEntity_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_BreakageParams_bForceEntity_get(swigCPtr);
      } 
    }

    public bool bMaterialEffects {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_bMaterialEffects_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_BreakageParams_bMaterialEffects_get(swigCPtr);
      } 
    }

    public bool bOnlyHelperPieces {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_bOnlyHelperPieces_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_BreakageParams_bOnlyHelperPieces_get(swigCPtr);
      } 
    }

    public float fExplodeImpulse {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_fExplodeImpulse_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_BreakageParams_fExplodeImpulse_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Setting passes the Vec3's handle, or a zero handle for null. Reading returns a new
    /// non-owning Vec3, or null when the native getter returns a zero pointer.
    /// </summary>
    public Vec3 vHitImpulse {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_vHitImpulse_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_BreakageParams_vHitImpulse_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    /// <summary>
    /// Marshalled the same way as vHitImpulse.
    /// </summary>
    public Vec3 vHitPoint {
      set {
        GlobalPINVOKE.IBreakableManager_BreakageParams_vHitPoint_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_BreakageParams_vHitPoint_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    /// <summary>
    /// Allocates and owns a new native parameter block, which Dispose or the finalizer releases.
    /// </summary>
    public BreakageParams() : this(GlobalPINVOKE.new_IBreakableManager_BreakageParams(), true) {
    }

  }

  /// <summary>
  /// Parameters for CreateObjectAsEntity. As with the other structs, every property goes through
  /// the handle to native memory.
  /// </summary>
  public class SCreateParams : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SCreateParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(IBreakableManager.SCreateParams obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~SCreateParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IBreakableManager_SCreateParams(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public int nSlotIndex {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_nSlotIndex_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_SCreateParams_nSlotIndex_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The matrix properties follow the Vec3 pattern: set passes a handle (zero for null), and get
    /// returns a new non-owning Matrix34 or null.
    /// </summary>
    public Matrix34 slotTM {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_slotTM_set(swigCPtr, Matrix34.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_SCreateParams_slotTM_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      } 
    }

    public Matrix34 worldTM {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_worldTM_set(swigCPtr, Matrix34.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_SCreateParams_worldTM_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      } 
    }

    public float fScale {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_fScale_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_SCreateParams_fScale_get(swigCPtr);
      } 
    }

    public IMaterial pCustomMtl {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_pCustomMtl_set(swigCPtr, IMaterial.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_SCreateParams_pCustomMtl_get(swigCPtr);
        // A zero pointer, meaning no material is set natively, reads back as null.
        return (cPtr == global::System.IntPtr.Zero) ? null : new IMaterial(cPtr, false);
      } 
    }

    public int nMatLayers {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_nMatLayers_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_SCreateParams_nMatLayers_get(swigCPtr);
      } 
    }

    public int nEntityFlagsAdd {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_nEntityFlagsAdd_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_SCreateParams_nEntityFlagsAdd_get(swigCPtr);
      } 
    }

    public int nEntitySlotFlagsAdd {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_nEntitySlotFlagsAdd_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_SCreateParams_nEntitySlotFlagsAdd_get(swigCPtr);
      } 
    }

    /// <summary>
    /// A 64-bit unsigned value, unlike the 32-bit signed flag fields above it.
    /// </summary>
    public ulong nRenderNodeFlags {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_nRenderNodeFlags_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_SCreateParams_nRenderNodeFlags_get(swigCPtr);
      } 
    }

    public IRenderNode pSrcStaticRenderNode {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_pSrcStaticRenderNode_set(swigCPtr, IRenderNode.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_SCreateParams_pSrcStaticRenderNode_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
      } 
    }

    /// <summary>
    /// The string is handed to GlobalPINVOKE for marshalling on set and comes back from it on get.
    /// This class keeps no copy of its own.
    /// </summary>
    public string pName {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_pName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IBreakableManager_SCreateParams_pName_get(swigCPtr);
      } 
    }

    public IEntityClass overrideEntityClass {
      set {
        GlobalPINVOKE.IBreakableManager_SCreateParams_overrideEntityClass_set(swigCPtr, IEntityClass.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_SCreateParams_overrideEntityClass_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
      } 
    }

    /// <summary>
    /// Allocates and owns a new native block, which Dispose or the finalizer releases.
    /// </summary>
    public SCreateParams() : this(GlobalPINVOKE.new_IBreakableManager_SCreateParams(), true) {
    }

  }

  /// <summary>
  /// Forwards the entity, both slot indices and the parameter block by handle; a null Breakage
  /// reaches native code as a null pointer. Any error recorded natively during the call is rethrown
  /// here as a managed exception.
  /// </summary>
  public virtual void BreakIntoPieces(IEntity pEntity, int nSlot, int nPiecesSlot, IBreakableManager.BreakageParams Breakage) {
    GlobalPINVOKE.IBreakableManager_BreakIntoPieces(swigCPtr, IEntity.getCPtr(pEntity), nSlot, nPiecesSlot, IBreakableManager.BreakageParams.getCPtr(Breakage));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is cast to EProcessImpactResult. The pending-exception check runs before
  /// the return, so on a native error the caller gets the exception and not the result.
  /// </summary>
  public virtual EProcessImpactResult ProcessPlaneImpact(SProcessImpactIn arg0, SProcessImpactOut arg1) {
    EProcessImpactResult ret = (EProcessImpactResult)GlobalPINVOKE.IBreakableManager_ProcessPlaneImpact(swigCPtr, SProcessImpactIn.getCPtr(arg0), SProcessImpactOut.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ExtractPlaneMeshIsland(SExtractMeshIslandIn arg0, SExtractMeshIslandOut arg1) {
    GlobalPINVOKE.IBreakableManager_ExtractPlaneMeshIsland(swigCPtr, SExtractMeshIslandIn.getCPtr(arg0), SExtractMeshIslandOut.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns without checking for a pending native exception. IsGeometryBreakable, the CanShatter
  /// queries and the listener calls do the same.
  /// </summary>
  public virtual void GetPlaneMemoryStatistics(_CryEntitySystem_cs_SWIGTYPE_p_void pPlane, ICrySizer pSizer) {
    GlobalPINVOKE.IBreakableManager_GetPlaneMemoryStatistics(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_void.getCPtr(pPlane), ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// The bool comes straight from the native call, with no exception check afterwards.
  /// </summary>
  public virtual bool IsGeometryBreakable(IPhysicalEntity pPhysEntity, IStatObj pStatObj, IMaterial pMaterial) {
    return GlobalPINVOKE.IBreakableManager_IsGeometryBreakable(swigCPtr, IPhysicalEntity.getCPtr(pPhysEntity), IStatObj.getCPtr(pStatObj), IMaterial.getCPtr(pMaterial));
  }

  public virtual void AttachSurfaceEffect(IEntity pEntity, int nSlot, string sType, SpawnParams paramsIn) {
    GlobalPINVOKE.IBreakableManager_AttachSurfaceEffect(swigCPtr, IEntity.getCPtr(pEntity), nSlot, sType, SpawnParams.getCPtr(paramsIn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool CanShatter(IStatObj pStatObj) {
    return GlobalPINVOKE.IBreakableManager_CanShatter(swigCPtr, IStatObj.getCPtr(pStatObj));
  }

  /// <summary>
  /// The two overloads go to separate native entry points (_SWIG_0 and _SWIG_1): this one passes an
  /// explicit slot, and the next passes only the entity.
  /// </summary>
  public virtual bool CanShatterEntity(IEntity pEntity, int nSlot) {
    return GlobalPINVOKE.IBreakableManager_CanShatterEntity__SWIG_0(swigCPtr, IEntity.getCPtr(pEntity), nSlot);
  }

  public virtual bool CanShatterEntity(IEntity pEntity) {
    return GlobalPINVOKE.IBreakableManager_CanShatterEntity__SWIG_1(swigCPtr, IEntity.getCPtr(pEntity));
  }

  /// <summary>
  /// Passes the event by handle only; nothing is checked or converted on the managed side.
  /// </summary>
  public virtual void FakePhysicsEvent(EventPhys pEvent) {
    GlobalPINVOKE.IBreakableManager_FakePhysicsEvent(swigCPtr, EventPhys.getCPtr(pEvent));
  }

  /// <summary>
  /// The returned entity pointer is wrapped without ownership, so disposing the result never
  /// deletes the native entity, and a zero pointer yields null. The wrapper is built before the
  /// exception check, so on a native error it is dropped and the exception is thrown instead.
  /// </summary>
  public virtual IEntity CreateObjectAsEntity(IStatObj pStatObj, IPhysicalEntity pPhysEnt, IPhysicalEntity pSrcPhysEnt, IBreakableManager.SCreateParams createParams, bool bCreateSubstProxy) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_CreateObjectAsEntity__SWIG_0(swigCPtr, IStatObj.getCPtr(pStatObj), IPhysicalEntity.getCPtr(pPhysEnt), IPhysicalEntity.getCPtr(pSrcPhysEnt), IBreakableManager.SCreateParams.getCPtr(createParams), bCreateSubstProxy);
    IEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new IEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bCreateSubstProxy. It is routed to a separate native entry point, so the
  /// native side decides that value.
  /// </summary>
  public virtual IEntity CreateObjectAsEntity(IStatObj pStatObj, IPhysicalEntity pPhysEnt, IPhysicalEntity pSrcPhysEnt, IBreakableManager.SCreateParams createParams) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_CreateObjectAsEntity__SWIG_1(swigCPtr, IStatObj.getCPtr(pStatObj), IPhysicalEntity.getCPtr(pPhysEnt), IPhysicalEntity.getCPtr(pSrcPhysEnt), IBreakableManager.SCreateParams.getCPtr(createParams));
    IEntity ret = (cPtr == global::System.IntPtr.Zero) ? null : new IEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the opaque listener handle is passed. This class keeps no list of listeners, so
  /// registration state lives entirely on the native side.
  /// </summary>
  public virtual void AddBreakEventListener(_CryEntitySystem_cs_SWIGTYPE_p_IBreakEventListener pListener) {
    GlobalPINVOKE.IBreakableManager_AddBreakEventListener(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_IBreakEventListener.getCPtr(pListener));
  }

  public virtual void RemoveBreakEventListener(_CryEntitySystem_cs_SWIGTYPE_p_IBreakEventListener pListener) {
    GlobalPINVOKE.IBreakableManager_RemoveBreakEventListener(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_IBreakEventListener.getCPtr(pListener));
  }

  public virtual void ReplayRemoveSubPartsEvent(EventPhysRemoveEntityParts pRemoveEvent) {
    GlobalPINVOKE.IBreakableManager_ReplayRemoveSubPartsEvent(swigCPtr, EventPhysRemoveEntityParts.getCPtr(pRemoveEvent));
  }

  public virtual void EntityDrawSlot(_CryEntitySystem_cs_SWIGTYPE_p_CEntity pEntity, int slot, int flags) {
    GlobalPINVOKE.IBreakableManager_EntityDrawSlot(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_CEntity.getCPtr(pEntity), slot, flags);
  }

  public virtual void ResetBrokenObjects() {
    GlobalPINVOKE.IBreakableManager_ResetBrokenObjects(swigCPtr);
  }

  /// <summary>
  /// brokenObjectCount is an opaque int-pointer wrapper, passed through by handle. The returned
  /// record wrapper does not own its memory, and it is null when the native side returns zero.
  /// </summary>
  public virtual IBreakableManager.SBrokenObjRec GetPartBrokenObjects(_CryEntitySystem_cs_SWIGTYPE_p_int brokenObjectCount) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_GetPartBrokenObjects(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(brokenObjectCount));
    IBreakableManager.SBrokenObjRec ret = (cPtr == global::System.IntPtr.Zero) ? null : new IBreakableManager.SBrokenObjRec(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every index buffer and count here is an opaque int-pointer wrapper passed by handle. This
  /// method neither reads nor fills any of them itself.
  /// </summary>
  public virtual void GetBrokenObjectIndicesForCloning(_CryEntitySystem_cs_SWIGTYPE_p_int pPartRemovalIndices, _CryEntitySystem_cs_SWIGTYPE_p_int iNumPartRemovalIndices, _CryEntitySystem_cs_SWIGTYPE_p_int pOutIndiciesForCloning, _CryEntitySystem_cs_SWIGTYPE_p_int iNumEntitiesForCloning, EventPhysRemoveEntityParts BreakEvents) {
    GlobalPINVOKE.IBreakableManager_GetBrokenObjectIndicesForCloning(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(pPartRemovalIndices), _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(iNumPartRemovalIndices), _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(pOutIndiciesForCloning), _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(iNumEntitiesForCloning), EventPhysRemoveEntityParts.getCPtr(BreakEvents));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain int counts are passed by value, while buffers and the lookup go as opaque handles. An
  /// error recorded natively is rethrown after the call.
  /// </summary>
  public virtual void ClonePartRemovedEntitiesByIndex(_CryEntitySystem_cs_SWIGTYPE_p_int pBrokenObjectIndices, int iNumBrokenObjectIndices, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int pOutClonedEntities, _CryEntitySystem_cs_SWIGTYPE_p_int iNumClonedBrokenEntities, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int pRecordingEntities, int iNumRecordingEntities, _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup nodeLookup) {
    GlobalPINVOKE.IBreakableManager_ClonePartRemovedEntitiesByIndex(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(pBrokenObjectIndices), iNumBrokenObjectIndices, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(pOutClonedEntities), _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(iNumClonedBrokenEntities), _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(pRecordingEntities), iNumRecordingEntities, _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup.getCPtr(nodeLookup));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index buffer goes by handle and its count by value. No exception check follows.
  /// </summary>
  public virtual void HideBrokenObjectsByIndex(_CryEntitySystem_cs_SWIGTYPE_p_int pBrokenObjectIndices, int iNumBrokenObjectIndices) {
    GlobalPINVOKE.IBreakableManager_HideBrokenObjectsByIndex(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(pBrokenObjectIndices), iNumBrokenObjectIndices);
  }

  public virtual void UnhidePartRemovedObjectsByIndex(_CryEntitySystem_cs_SWIGTYPE_p_int pPartRemovalIndices, int iNumPartRemovalIndices, EventPhysRemoveEntityParts BreakEvents) {
    GlobalPINVOKE.IBreakableManager_UnhidePartRemovedObjectsByIndex(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(pPartRemovalIndices), iNumPartRemovalIndices, EventPhysRemoveEntityParts.getCPtr(BreakEvents));
  }

  /// <summary>
  /// The event index is passed by value, and the lookup and event wrappers by handle. A native
  /// error is rethrown after the call.
  /// </summary>
  public virtual void ApplySinglePartRemovalFromEventIndex(int iPartRemovalEventIndex, _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup renderNodeLookup, EventPhysRemoveEntityParts pBreakEvents) {
    GlobalPINVOKE.IBreakableManager_ApplySinglePartRemovalFromEventIndex(swigCPtr, iPartRemovalEventIndex, _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup.getCPtr(renderNodeLookup), EventPhysRemoveEntityParts.getCPtr(pBreakEvents));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ApplyPartRemovalsUntilIndexToObjectList(int iFirstEventIndex, _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup renderNodeLookup, EventPhysRemoveEntityParts pBreakEvents) {
    GlobalPINVOKE.IBreakableManager_ApplyPartRemovalsUntilIndexToObjectList(swigCPtr, iFirstEventIndex, _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup.getCPtr(renderNodeLookup), EventPhysRemoveEntityParts.getCPtr(pBreakEvents));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads differ by argument type and go to separate native entry points. Each returns a
  /// new non-owning ISurfaceType, or null for a zero pointer, without an exception check.
  /// </summary>
  public virtual ISurfaceType GetFirstSurfaceType(IStatObj pStatObj) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_GetFirstSurfaceType__SWIG_0(swigCPtr, IStatObj.getCPtr(pStatObj));
    return (cPtr == global::System.IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual ISurfaceType GetFirstSurfaceType(ICharacterInstance pCharacter) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IBreakableManager_GetFirstSurfaceType__SWIG_1(swigCPtr, ICharacterInstance.getCPtr(pCharacter));
    return (cPtr == global::System.IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

}

}

/*
 * Wraps a native render node so managed code can drive it: each instance member takes the node's
 * HandleRef and forwards the call through GlobalPINVOKE. Arguments that are themselves wrappers
 * are turned into handles with their getCPtr helpers, and native results come back as wrappers.
 * Value results such as Vec3, AABB and CryString are built with ownership set, while pointer
 * results are built without it and become null when the pointer is zero. Calls that pass wrapper
 * arguments check GlobalPINVOKE.SWIGPendingException right after returning and rethrow any error
 * raised on the native side. Disposal frees the native node only if this wrapper owns it, then
 * chains to IShadowCaster.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each IRenderNode layers its own handle over the IShadowCaster base, which holds a separately
/// converted pointer to the same native object.
/// </summary>
public class IRenderNode : IShadowCaster {
  /// <summary>
  /// Native address as seen through this class; HandleRef keeps this wrapper reachable for the
  /// duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the address returned by IRenderNode_SWIGUpcast rather than cPtr itself, so
  /// each layer holds the pointer form its own native entry points expect; cMemoryOwn goes to the
  /// base, whose swigCMemOwn flag Dispose reads.
  /// </summary>
  internal IRenderNode(IntPtr cPtr,  bool cMemoryOwn) : base(GlobalPINVOKE.IRenderNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRenderNode obj) {
    // Lets callers pass null wherever a node is expected: a null wrapper becomes a zero handle,
    // which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs the same Dispose as an explicit call, so an owned native node is still
  /// deleted if the caller never disposes.
  /// </summary>
  ~IRenderNode() {
    Dispose();
  }

  /// <summary>
  /// Holds the lock so a finalizer and an explicit call cannot both reach the delete; after the
  /// first run the handle is zero, so later calls skip the native work and only repeat the suppress
  /// and base steps.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even a re-entered Dispose
          // cannot delete the same native node twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRenderNode(swigCPtr);
        }
        // Zeroing the handle happens whether or not this wrapper owned the node, so a borrowed
        // wrapper also stops referring to the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base disposal runs last, after this layer has already released or abandoned its own
      // handle.
      base.Dispose();
    }
  }

  public virtual bool CanExecuteRenderAsJob() {
    bool ret = GlobalPINVOKE.IRenderNode_CanExecuteRenderAsJob(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IRenderNode_GetName(swigCPtr);
    return ret;
  }

  public virtual string GetEntityClassName() {
    string ret = GlobalPINVOKE.IRenderNode_GetEntityClassName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned CryString is built with ownership set, so disposing or finalizing it is what
  /// releases the native string; the parameterless overload calls a separate native entry point, so
  /// any default for type is applied natively.
  /// </summary>
  public virtual CryString GetDebugString(char type) {
    CryString ret = new CryString(GlobalPINVOKE.IRenderNode_GetDebugString__SWIG_0(swigCPtr, type), true);
    return ret;
  }

  public virtual CryString GetDebugString() {
    CryString ret = new CryString(GlobalPINVOKE.IRenderNode_GetDebugString__SWIG_1(swigCPtr), true);
    return ret;
  }

  public virtual float GetImportance() {
    float ret = GlobalPINVOKE.IRenderNode_GetImportance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each overload maps to its own native function; the parameterless form leaves bImmediate to the
  /// native default.
  /// </summary>
  public virtual void ReleaseNode(bool bImmediate) {
    GlobalPINVOKE.IRenderNode_ReleaseNode__SWIG_0(swigCPtr, bImmediate);
  }

  public virtual void ReleaseNode() {
    GlobalPINVOKE.IRenderNode_ReleaseNode__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The clone's wrapper is built with ownership false, so disposing it does not delete the native
  /// clone; a zero pointer yields null.
  /// </summary>
  public virtual IRenderNode Clone() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_Clone(swigCPtr);
    IRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The matrix is passed by handle; the pending-exception check must directly follow the native
  /// call so a native error surfaces here instead of at a later, unrelated call.
  /// </summary>
  public virtual void SetMatrix(Matrix34 mat) {
    GlobalPINVOKE.IRenderNode_SetMatrix(swigCPtr, Matrix34.getCPtr(mat));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any bounds reach the caller only through the AABB whose handle is passed;
  /// passing null sends a zero handle.
  /// </summary>
  public virtual void GetLocalBounds(AABB bbox) {
    GlobalPINVOKE.IRenderNode_GetLocalBounds(swigCPtr, AABB.getCPtr(bbox));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 GetPos(bool bWorldOnly) {
    // Owned Vec3 result: the caller's wrapper is responsible for the native memory of the returned
    // position.
    Vec3 ret = new Vec3(GlobalPINVOKE.IRenderNode_GetPos__SWIG_0(swigCPtr, bWorldOnly), true);
    return ret;
  }

  public virtual Vec3 GetPos() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IRenderNode_GetPos__SWIG_1(swigCPtr), true);
    return ret;
  }

  public virtual AABB GetBBox() {
    // Owned AABB result, in contrast to FillBBox, which writes into a box the caller supplies.
    AABB ret = new AABB(GlobalPINVOKE.IRenderNode_GetBBox(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base version and routes to the IRenderNode native entry point with this layer's
  /// handle, not the base's converted one.
  /// </summary>
  public override void FillBBox(AABB aabb) {
    GlobalPINVOKE.IRenderNode_FillBBox(swigCPtr, AABB.getCPtr(aabb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBBox(AABB WSBBox) {
    GlobalPINVOKE.IRenderNode_SetBBox(swigCPtr, AABB.getCPtr(WSBBox));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OffsetPosition(Vec3 delta) {
    GlobalPINVOKE.IRenderNode_OffsetPosition(swigCPtr, Vec3.getCPtr(delta));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both parameters are passed by handle; a null for either reaches native code as a null pointer,
  /// followed by the pending-exception check.
  /// </summary>
  public override void Render(_TelriVex_cs_SWIGTYPE_p_SRendParams EntDrawParams, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IRenderNode_Render(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SRendParams.getCPtr(EntDrawParams), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Hide(bool bHide) {
    GlobalPINVOKE.IRenderNode_Hide(swigCPtr, bHide);
  }

  /// <summary>
  /// Four overloads drop trailing arguments and each calls a different native function. Results are
  /// borrowed: a new non-owning IStatObj wrapper is created on every call, so two calls never
  /// return the same managed object even for the same native one.
  /// </summary>
  public virtual IStatObj GetEntityStatObj(uint nSubPartId, Matrix34 pMatrix, bool bReturnOnlyVisible) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityStatObj__SWIG_0(swigCPtr, nSubPartId, Matrix34.getCPtr(pMatrix), bReturnOnlyVisible);
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    return ret;
  }

  public virtual IStatObj GetEntityStatObj(uint nSubPartId, Matrix34 pMatrix) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityStatObj__SWIG_1(swigCPtr, nSubPartId, Matrix34.getCPtr(pMatrix));
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    return ret;
  }

  public virtual IStatObj GetEntityStatObj(uint nSubPartId) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityStatObj__SWIG_2(swigCPtr, nSubPartId);
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    return ret;
  }

  public virtual IStatObj GetEntityStatObj() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityStatObj__SWIG_3(swigCPtr);
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passing null for pStatObj or pMatrix sends a zero handle; unlike the matrix-taking getters,
  /// this call has no pending-exception check.
  /// </summary>
  public virtual void SetEntityStatObj(IStatObj pStatObj, Matrix34 pMatrix) {
    GlobalPINVOKE.IRenderNode_SetEntityStatObj__SWIG_0(swigCPtr, IStatObj.getCPtr(pStatObj), Matrix34.getCPtr(pMatrix));
  }

  public virtual void SetEntityStatObj(IStatObj pStatObj) {
    GlobalPINVOKE.IRenderNode_SetEntityStatObj__SWIG_1(swigCPtr, IStatObj.getCPtr(pStatObj));
  }

  /// <summary>
  /// Override of the base method; the returned character wrapper borrows the native object and is
  /// null when the pointer is zero.
  /// </summary>
  public override _TelriVex_cs_SWIGTYPE_p_ICharacterInstance GetEntityCharacter(Matrix34 pMatrix, bool bReturnOnlyVisible) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityCharacter__SWIG_0(swigCPtr, Matrix34.getCPtr(pMatrix), bReturnOnlyVisible);
    _TelriVex_cs_SWIGTYPE_p_ICharacterInstance ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
    return ret;
  }

  public override _TelriVex_cs_SWIGTYPE_p_ICharacterInstance GetEntityCharacter(Matrix34 pMatrix) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityCharacter__SWIG_1(swigCPtr, Matrix34.getCPtr(pMatrix));
    _TelriVex_cs_SWIGTYPE_p_ICharacterInstance ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
    return ret;
  }

  public override _TelriVex_cs_SWIGTYPE_p_ICharacterInstance GetEntityCharacter() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityCharacter__SWIG_2(swigCPtr);
    _TelriVex_cs_SWIGTYPE_p_ICharacterInstance ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same borrowed-result pattern as GetEntityStatObj, selected by slot; missing arguments are
  /// filled in natively.
  /// </summary>
  public virtual IGeomCacheRenderNode GetGeomCacheRenderNode(uint nSlot, Matrix34 pMatrix, bool bReturnOnlyVisible) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetGeomCacheRenderNode__SWIG_0(swigCPtr, nSlot, Matrix34.getCPtr(pMatrix), bReturnOnlyVisible);
    IGeomCacheRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IGeomCacheRenderNode(cPtr, false);
    return ret;
  }

  public virtual IGeomCacheRenderNode GetGeomCacheRenderNode(uint nSlot, Matrix34 pMatrix) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetGeomCacheRenderNode__SWIG_1(swigCPtr, nSlot, Matrix34.getCPtr(pMatrix));
    IGeomCacheRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IGeomCacheRenderNode(cPtr, false);
    return ret;
  }

  public virtual IGeomCacheRenderNode GetGeomCacheRenderNode(uint nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetGeomCacheRenderNode__SWIG_2(swigCPtr, nSlot);
    IGeomCacheRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IGeomCacheRenderNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// nLod is passed through unchanged; a zero pointer, for instance for a level with no mesh,
  /// yields null rather than an exception.
  /// </summary>
  public virtual IRenderMesh GetRenderMesh(int nLod) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetRenderMesh(swigCPtr, nLod);
    IRenderMesh ret = (cPtr == IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
    return ret;
  }

  public virtual void SetLodRatio(int nLodRatio) {
    GlobalPINVOKE.IRenderNode_SetLodRatio(swigCPtr, nLodRatio);
  }

  public virtual byte GetMaterialLayers() {
    byte ret = GlobalPINVOKE.IRenderNode_GetMaterialLayers(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned physical-entity wrapper does not own the native entity; disposing it leaves the
  /// entity alive.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity GetPhysics() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetPhysics(swigCPtr);
    _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity(cPtr, false);
    return ret;
  }

  public virtual void SetPhysics(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pPhys) {
    GlobalPINVOKE.IRenderNode_SetPhysics(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pPhys));
  }

  public virtual void CheckPhysicalized() {
    GlobalPINVOKE.IRenderNode_CheckPhysicalized(swigCPtr);
  }

  public virtual void Physicalize(bool bInstant) {
    GlobalPINVOKE.IRenderNode_Physicalize__SWIG_0(swigCPtr, bInstant);
  }

  public virtual void Physicalize() {
    GlobalPINVOKE.IRenderNode_Physicalize__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Four overloads peel off nSlot, then iSource, then bPhysicalize, each mapping to a distinct
  /// native function that supplies the missing values.
  /// </summary>
  public virtual bool PhysicalizeFoliage(bool bPhysicalize, int iSource, int nSlot) {
    bool ret = GlobalPINVOKE.IRenderNode_PhysicalizeFoliage__SWIG_0(swigCPtr, bPhysicalize, iSource, nSlot);
    return ret;
  }

  public virtual bool PhysicalizeFoliage(bool bPhysicalize, int iSource) {
    bool ret = GlobalPINVOKE.IRenderNode_PhysicalizeFoliage__SWIG_1(swigCPtr, bPhysicalize, iSource);
    return ret;
  }

  public virtual bool PhysicalizeFoliage(bool bPhysicalize) {
    bool ret = GlobalPINVOKE.IRenderNode_PhysicalizeFoliage__SWIG_2(swigCPtr, bPhysicalize);
    return ret;
  }

  public virtual bool PhysicalizeFoliage() {
    bool ret = GlobalPINVOKE.IRenderNode_PhysicalizeFoliage__SWIG_3(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Borrowed result, null when the native call returns a zero pointer.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity GetBranchPhys(int idx, int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetBranchPhys__SWIG_0(swigCPtr, idx, nSlot);
    _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity(cPtr, false);
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity GetBranchPhys(int idx) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetBranchPhys__SWIG_1(swigCPtr, idx);
    _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity(cPtr, false);
    return ret;
  }

  public virtual IFoliage GetFoliage(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetFoliage__SWIG_0(swigCPtr, nSlot);
    IFoliage ret = (cPtr == IntPtr.Zero) ? null : new IFoliage(cPtr, false);
    return ret;
  }

  public virtual IFoliage GetFoliage() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetFoliage__SWIG_1(swigCPtr);
    IFoliage ret = (cPtr == IntPtr.Zero) ? null : new IFoliage(cPtr, false);
    return ret;
  }

  public virtual void SetMaterial(IMaterial pMat) {
    GlobalPINVOKE.IRenderNode_SetMaterial(swigCPtr, IMaterial.getCPtr(pMat));
  }

  /// <summary>
  /// The hit position is passed by handle with no pending-exception check afterwards; the
  /// parameterless overload uses a separate native function.
  /// </summary>
  public virtual IMaterial GetMaterial(Vec3 pHitPos) {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetMaterial__SWIG_0(swigCPtr, Vec3.getCPtr(pHitPos));
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    return ret;
  }

  public virtual IMaterial GetMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetMaterial__SWIG_1(swigCPtr);
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    return ret;
  }

  public virtual IMaterial GetMaterialOverride() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetMaterialOverride(swigCPtr);
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    return ret;
  }

  public virtual void SetCollisionClassIndex(int tableIndex) {
    GlobalPINVOKE.IRenderNode_SetCollisionClassIndex(swigCPtr, tableIndex);
  }

  public virtual void SetStatObjGroupIndex(int nVegetationGroupIndex) {
    GlobalPINVOKE.IRenderNode_SetStatObjGroupIndex(swigCPtr, nVegetationGroupIndex);
  }

  public virtual int GetStatObjGroupId() {
    int ret = GlobalPINVOKE.IRenderNode_GetStatObjGroupId(swigCPtr);
    return ret;
  }

  public virtual void SetLayerId(ushort nLayerId) {
    GlobalPINVOKE.IRenderNode_SetLayerId(swigCPtr, nLayerId);
  }

  public virtual ushort GetLayerId() {
    ushort ret = GlobalPINVOKE.IRenderNode_GetLayerId(swigCPtr);
    return ret;
  }

  public virtual float GetMaxViewDist() {
    float ret = GlobalPINVOKE.IRenderNode_GetMaxViewDist(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native call returns a plain integer that is cast to EERType; the cast does not check that
  /// the value names a defined member.
  /// </summary>
  public override EERType GetRenderNodeType() {
    EERType ret = (EERType)GlobalPINVOKE.IRenderNode_GetRenderNodeType(swigCPtr);
    return ret;
  }

  public virtual bool IsAllocatedOutsideOf3DEngineDLL() {
    bool ret = GlobalPINVOKE.IRenderNode_IsAllocatedOutsideOf3DEngineDLL(swigCPtr);
    return ret;
  }

  public virtual void Dephysicalize(bool bKeepIfReferenced) {
    GlobalPINVOKE.IRenderNode_Dephysicalize__SWIG_0(swigCPtr, bKeepIfReferenced);
  }

  public virtual void Dephysicalize() {
    GlobalPINVOKE.IRenderNode_Dephysicalize__SWIG_1(swigCPtr);
  }

  public virtual void Dematerialize() {
    GlobalPINVOKE.IRenderNode_Dematerialize(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IRenderNode_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void Precache() {
    GlobalPINVOKE.IRenderNode_Precache(swigCPtr);
  }

  /// <summary>
  /// The context is passed by handle, so the caller keeps ownership of it and must keep it alive
  /// across the call; null sends a zero handle.
  /// </summary>
  public virtual void UpdateStreamingPriority(IRenderNode.SUpdateStreamingPriorityContext streamingContext) {
    GlobalPINVOKE.IRenderNode_UpdateStreamingPriority(swigCPtr, IRenderNode.SUpdateStreamingPriorityContext.getCPtr(streamingContext));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public override AABB GetBBoxVirtual() {
    // Owned AABB result, produced by the native virtual variant of the bounds query.
    AABB ret = new AABB(GlobalPINVOKE.IRenderNode_GetBBoxVirtual(swigCPtr), true);
    return ret;
  }

  public virtual void OnRenderNodeBecomeVisibleAsync(_TelriVex_cs_SWIGTYPE_p_SRenderNodeTempData pTempData, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IRenderNode_OnRenderNodeBecomeVisibleAsync(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SRenderNodeTempData.getCPtr(pTempData), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnRenderNodeVisible(bool bBecomeVisible) {
    GlobalPINVOKE.IRenderNode_OnRenderNodeVisible(swigCPtr, bBecomeVisible);
  }

  public virtual byte GetSortPriority() {
    byte ret = GlobalPINVOKE.IRenderNode_GetSortPriority(swigCPtr);
    return ret;
  }

  public virtual IRenderNode.EGIMode GetGIMode() {
    // Integer result cast to EGIMode, whose members run 0 to 7; other values pass through the cast
    // unchecked.
    IRenderNode.EGIMode ret = (IRenderNode.EGIMode)GlobalPINVOKE.IRenderNode_GetGIMode(swigCPtr);
    return ret;
  }

  public virtual void SetMinSpec(ulong nMinSpec) {
    GlobalPINVOKE.IRenderNode_SetMinSpec(swigCPtr, nMinSpec);
  }

  public virtual void SetViewDistRatio(int nViewDistRatio) {
    GlobalPINVOKE.IRenderNode_SetViewDistRatio(swigCPtr, nViewDistRatio);
  }

  /// <summary>
  /// Copies from this node into pDest by handle; a null destination is sent as a zero handle.
  /// </summary>
  public void CopyIRenderNodeData(IRenderNode pDest) {
    GlobalPINVOKE.IRenderNode_CopyIRenderNodeData(swigCPtr, IRenderNode.getCPtr(pDest));
  }

  /// <summary>
  /// Two native overloads: one takes only the flag word, the other adds bEnable; what the
  /// one-argument form does with existing bits is decided natively.
  /// </summary>
  public void SetRndFlags(ulong dwFlags) {
    GlobalPINVOKE.IRenderNode_SetRndFlags__SWIG_0(swigCPtr, dwFlags);
  }

  public void SetRndFlags(ulong dwFlags, bool bEnable) {
    GlobalPINVOKE.IRenderNode_SetRndFlags__SWIG_1(swigCPtr, dwFlags, bEnable);
  }

  /// <summary>
  /// Read through a native accessor; m_dwRndFlags further down reads the field directly instead.
  /// </summary>
  public ulong GetRndFlags() {
    ulong ret = GlobalPINVOKE.IRenderNode_GetRndFlags(swigCPtr);
    return ret;
  }

  public void SetDrawFrame(int nFrameID, int nRecursionLevel) {
    GlobalPINVOKE.IRenderNode_SetDrawFrame(swigCPtr, nFrameID, nRecursionLevel);
  }

  /// <summary>
  /// The parameterless overload calls its own native function, so the recursion level it uses is
  /// chosen natively.
  /// </summary>
  public int GetDrawFrame(int nRecursionLevel) {
    int ret = GlobalPINVOKE.IRenderNode_GetDrawFrame__SWIG_0(swigCPtr, nRecursionLevel);
    return ret;
  }

  public int GetDrawFrame() {
    int ret = GlobalPINVOKE.IRenderNode_GetDrawFrame__SWIG_1(swigCPtr);
    return ret;
  }

  public IVisArea GetEntityVisArea() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityVisArea(swigCPtr);
    IVisArea ret = (cPtr == IntPtr.Zero) ? null : new IVisArea(cPtr, false);
    return ret;
  }

  public _TelriVex_cs_SWIGTYPE_p_CTerrainNode GetEntityTerrainNode() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetEntityTerrainNode(swigCPtr);
    _TelriVex_cs_SWIGTYPE_p_CTerrainNode ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_CTerrainNode(cPtr, false);
    return ret;
  }

  public void SetViewDistUnlimited() {
    GlobalPINVOKE.IRenderNode_SetViewDistUnlimited(swigCPtr);
  }

  public int GetViewDistRatio() {
    int ret = GlobalPINVOKE.IRenderNode_GetViewDistRatio(swigCPtr);
    return ret;
  }

  public int GetViewDistRatioVal() {
    int ret = GlobalPINVOKE.IRenderNode_GetViewDistRatioVal(swigCPtr);
    return ret;
  }

  public float GetViewDistRatioNormilized() {
    float ret = GlobalPINVOKE.IRenderNode_GetViewDistRatioNormilized(swigCPtr);
    return ret;
  }

  public int GetLodRatio() {
    int ret = GlobalPINVOKE.IRenderNode_GetLodRatio(swigCPtr);
    return ret;
  }

  public float GetLodRatioNormalized() {
    float ret = GlobalPINVOKE.IRenderNode_GetLodRatioNormalized(swigCPtr);
    return ret;
  }

  /// <summary>
  /// distances is passed as a raw float pointer wrapper, so the caller must supply storage the
  /// native side can write; the pending-exception check runs before the result is returned.
  /// </summary>
  public virtual bool GetLodDistances(SFrameLodInfo frameLodInfo, _TelriVex_cs_SWIGTYPE_p_float distances) {
    bool ret = GlobalPINVOKE.IRenderNode_GetLodDistances(swigCPtr, SFrameLodInfo.getCPtr(frameLodInfo), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(distances));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetShadowLodBias(sbyte nShadowLodBias) {
    GlobalPINVOKE.IRenderNode_SetShadowLodBias(swigCPtr, nShadowLodBias);
  }

  /// <summary>
  /// Returns int while SetShadowLodBias takes an sbyte.
  /// </summary>
  public int GetShadowLodBias() {
    int ret = GlobalPINVOKE.IRenderNode_GetShadowLodBias(swigCPtr);
    return ret;
  }

  public virtual void SetCameraSpacePos(Vec3 pCameraSpacePos) {
    GlobalPINVOKE.IRenderNode_SetCameraSpacePos(swigCPtr, Vec3.getCPtr(pCameraSpacePos));
  }

  public void SetMaterialLayers(byte nMtlLayers) {
    GlobalPINVOKE.IRenderNode_SetMaterialLayers(swigCPtr, nMtlLayers);
  }

  public int GetMinSpec() {
    int ret = GlobalPINVOKE.IRenderNode_GetMinSpec(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static: no node handle is involved, only the enum value passed as an int and the integer
  /// result cast back to ERNListType.
  /// </summary>
  public static ERNListType GetRenderNodeListId(EERType eRType) {
    ERNListType ret = (ERNListType)GlobalPINVOKE.IRenderNode_GetRenderNodeListId((int)eRType);
    return ret;
  }

  public void InvalidatePermanentRenderObject() {
    GlobalPINVOKE.IRenderNode_InvalidatePermanentRenderObject(swigCPtr);
  }

  public virtual void SetEditorObjectId(uint nEditorObjectId) {
    GlobalPINVOKE.IRenderNode_SetEditorObjectId(swigCPtr, nEditorObjectId);
  }

  public virtual void SetEditorObjectInfo(bool bSelected, bool bHighlighted) {
    GlobalPINVOKE.IRenderNode_SetEditorObjectInfo(swigCPtr, bSelected, bHighlighted);
  }

  /// <summary>
  /// Passing null for pEntity sends a zero handle to the native setter.
  /// </summary>
  public virtual void SetOwnerEntity(_TelriVex_cs_SWIGTYPE_p_IEntity pEntity) {
    GlobalPINVOKE.IRenderNode_SetOwnerEntity(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IEntity.getCPtr(pEntity));
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_IEntity GetOwnerEntity() {
    IntPtr cPtr = GlobalPINVOKE.IRenderNode_GetOwnerEntity(swigCPtr);
    _TelriVex_cs_SWIGTYPE_p_IEntity ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_IEntity(cPtr, false);
    return ret;
  }

  public void RemoveAndMarkForAutoDeleteTempData() {
    GlobalPINVOKE.IRenderNode_RemoveAndMarkForAutoDeleteTempData(swigCPtr);
  }

  /// <summary>
  /// Reads and writes the native field on every access with no managed caching; each get builds a
  /// fresh non-owning wrapper, and setting null stores a null pointer.
  /// </summary>
  public IRenderNode m_pNext {
    set {
      GlobalPINVOKE.IRenderNode_m_pNext_set(swigCPtr, IRenderNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IRenderNode_m_pNext_get(swigCPtr);
      IRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same access pattern as m_pNext: no caching, and a new borrowed wrapper per read.
  /// </summary>
  public IRenderNode m_pPrev {
    set {
      GlobalPINVOKE.IRenderNode_m_pPrev_set(swigCPtr, IRenderNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IRenderNode_m_pPrev_get(swigCPtr);
      IRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed octree-node wrapper per read; assigning null writes a null pointer into the native
  /// field.
  /// </summary>
  public IOctreeNode m_pOcNode {
    set {
      GlobalPINVOKE.IRenderNode_m_pOcNode_set(swigCPtr, IOctreeNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IRenderNode_m_pOcNode_get(swigCPtr);
      IOctreeNode ret = (cPtr == IntPtr.Zero) ? null : new IOctreeNode(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Direct field access to the same kind of 64-bit flag word that GetRndFlags and SetRndFlags
  /// handle.
  /// </summary>
  public ulong m_dwRndFlags {
    set {
      GlobalPINVOKE.IRenderNode_m_dwRndFlags_set(swigCPtr, value);
    } 
    get {
      ulong ret = GlobalPINVOKE.IRenderNode_m_dwRndFlags_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_nHUDSilhouettesParam {
    set {
      GlobalPINVOKE.IRenderNode_m_nHUDSilhouettesParam_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.IRenderNode_m_nHUDSilhouettesParam_get(swigCPtr);
      return ret;
    } 
  }

  public float m_fWSMaxViewDist {
    set {
      GlobalPINVOKE.IRenderNode_m_fWSMaxViewDist_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.IRenderNode_m_fWSMaxViewDist_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A single byte, so at most eight independent bit flags fit; the EInternalFlags values below
  /// span exactly those eight bits.
  /// </summary>
  public byte m_nInternalFlags {
    set {
      GlobalPINVOKE.IRenderNode_m_nInternalFlags_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.IRenderNode_m_nInternalFlags_get(swigCPtr);
      return ret;
    } 
  }

  public byte m_ucViewDistRatio {
    set {
      GlobalPINVOKE.IRenderNode_m_ucViewDistRatio_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.IRenderNode_m_ucViewDistRatio_get(swigCPtr);
      return ret;
    } 
  }

  public byte m_ucLodRatio {
    set {
      GlobalPINVOKE.IRenderNode_m_ucLodRatio_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.IRenderNode_m_ucLodRatio_get(swigCPtr);
      return ret;
    } 
  }

  public byte m_nMaterialLayers {
    set {
      GlobalPINVOKE.IRenderNode_m_nMaterialLayers_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.IRenderNode_m_nMaterialLayers_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_nEditorSelectionID {
    set {
      GlobalPINVOKE.IRenderNode_m_nEditorSelectionID_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.IRenderNode_m_nEditorSelectionID_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Plain uint field accessors; every get and set crosses into native code.
  /// </summary>
  public uint m_onePassTraversalFrameId {
    set {
      GlobalPINVOKE.IRenderNode_m_onePassTraversalFrameId_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.IRenderNode_m_onePassTraversalFrameId_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_onePassTraversalShadowCascades {
    set {
      GlobalPINVOKE.IRenderNode_m_onePassTraversalShadowCascades_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.IRenderNode_m_onePassTraversalShadowCascades_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Streaming-priority inputs passed by handle to UpdateStreamingPriority; it keeps its own handle
  /// and ownership flag because it has no wrapper base class.
  /// </summary>
  public class SUpdateStreamingPriorityContext : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper allocated or was handed the native struct; Dispose deletes only
    /// in that case.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal path for wrapping an existing native struct, with ownership chosen by the caller.
    /// </summary>
    internal SUpdateStreamingPriorityContext(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null becomes a zero handle, so UpdateStreamingPriority(null) reaches native code as a null
    /// pointer.
    /// </summary>
    internal static HandleRef getCPtr(IRenderNode.SUpdateStreamingPriorityContext obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SUpdateStreamingPriorityContext() {
      Dispose();
    }

    /// <summary>
    /// Same delete-once pattern as IRenderNode.Dispose but with nothing to chain to; the lock and
    /// the cleared flag keep a finalizer and an explicit call from both deleting.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IRenderNode_SUpdateStreamingPriorityContext(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The getter wraps the stored pointer without ownership; the setter stores only the
    /// pass-info's address, so that SRenderingPassInfo must outlive its use through this context.
    /// </summary>
    public SRenderingPassInfo pPassInfo {
      set {
        GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_pPassInfo_set(swigCPtr, SRenderingPassInfo.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_pPassInfo_get(swigCPtr);
        SRenderingPassInfo ret = (cPtr == IntPtr.Zero) ? null : new SRenderingPassInfo(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Floats are copied by value across the boundary on each access.
    /// </summary>
    public float distance {
      set {
        GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_distance_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_distance_get(swigCPtr);
        return ret;
      } 
    }

    public float importance {
      set {
        GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_importance_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_importance_get(swigCPtr);
        return ret;
      } 
    }

    public bool bFullUpdate {
      set {
        GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_bFullUpdate_set(swigCPtr, value);
      } 
      get {
        bool ret = GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_bFullUpdate_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Integer level written straight into the native struct; no range check is made here.
    /// </summary>
    public int lod {
      set {
        GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_lod_set(swigCPtr, value);
      } 
      get {
        int ret = GlobalPINVOKE.IRenderNode_SUpdateStreamingPriorityContext_lod_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Public constructor: allocates a fresh native struct and takes ownership, so Dispose or the
    /// finalizer deletes it.
    /// </summary>
    public SUpdateStreamingPriorityContext() : this(GlobalPINVOKE.new_IRenderNode_SUpdateStreamingPriorityContext(), true) {
    }

  }

  /// <summary>
  /// Distinct powers of two from 1 to 128, so they combine with bitwise OR into one byte; for
  /// example DECAL_OWNER | UPDATE_DECALS is 1 + 4 = 5, and all eight together give 255.
  /// </summary>
  public enum EInternalFlags {
    DECAL_OWNER = 1,
    REQUIRES_NEAREST_CUBEMAP = 2,
    UPDATE_DECALS = 4,
    REQUIRES_FORWARD_RENDERING = 8,
    WAS_INVISIBLE = 16,
    WAS_IN_VISAREA = 32,
    WAS_FARAWAY = 64,
    HAS_OCCLUSION_PROXY = 128
  }

  /// <summary>
  /// Sequential values 0 to 7, matching the integer GetGIMode casts from native code.
  /// </summary>
  public enum EGIMode {
    eGM_None = 0,
    eGM_StaticVoxelization = 1,
    eGM_DynamicVoxelization = 2,
    eGM_HideIfGiIsActive = 3,
    eGM_AnalyticalProxy_Soft = 4,
    eGM_AnalyticalProxy_Hard = 5,
    eGM_AnalytPostOccluder = 6,
    eGM_IntegrateIntoTerrain = 7
  }

}

}

using System;

namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class IEntity : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete an owned entity while a call on it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native entity. Dispose clears it before the
  /// delete, so a second Dispose, or the finalizer after an explicit Dispose, can never delete the
  /// same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true hands responsibility for deleting cPtr to this wrapper. Every IEntity wrapper
  /// built inside this class passes false, so disposing one of those never deletes the entity it
  /// points at.
  /// </summary>
  internal IEntity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null for an IEntity argument, for example to
  /// AttachChild or MoveSlot, sends a null pointer to native code rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread when an undisposed wrapper is collected. For an owning wrapper
  /// this is where the native entity is deleted if Dispose was never called.
  /// </summary>
  ~IEntity() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls, so the ownership check and the delete run
    // once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that no later call on this wrapper reaches the
          // delete again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntity(swigCPtr);
        }
        // From here on every member passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a repeated Dispose also leaves nothing for
      // the finalizer to do.
      GC.SuppressFinalize(this);
    }
  }

/// <summary>Gives entity id.</summary>
/// <remarks> Entity ID is unique in scope of whole game. </remarks>
/// <returns>
/// Entity id.
/// </returns>
  public virtual uint GetId() {
    // Every getter here builds a fresh wrapper object, so two wrappers for one entity are matched
    // by this id, not by reference equality.
    return GlobalPINVOKE.IEntity_GetId(swigCPtr);
  }

/// <summary>Gets global entity GUID.</summary>
/// <returns>
/// Entity GUID.
/// </returns>
  public virtual CryGUID GetGuid() {
    // The CryGUID is created non-owning, so disposing it never frees native memory.
    return new CryGUID(GlobalPINVOKE.IEntity_GetGuid(swigCPtr), false);
  }

/// <summary>Retrieves entity class name.</summary>
  public virtual IEntityClass GetClass() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetClass(swigCPtr);
    // A zero pointer from native code becomes null. The wrapper is non-owning and new on every
    // call, so callers must null-check it and must not compare results of two calls by reference.
    return (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
  }

/// <summary>Retrieves entity archetype.</summary>
/// <returns>
/// Entity Archetype.
/// </returns>
  public virtual IEntityArchetype GetArchetype() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetArchetype(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntityArchetype(cPtr, false);
  }

/// <summary>Sets entity flags value.</summary>
/// <remarks> Flags combination of the EEntityFlags and EEntityEditorFlags enumerations. </remarks>
  public virtual void SetFlags(uint flags) {
    GlobalPINVOKE.IEntity_SetFlags(swigCPtr, flags);
  }

/// <summary>Gets entity flags.</summary>
/// <returns>
/// Entity flags combined from EEntityFlags and EEntityEditorFlags.
/// </returns>
  public virtual uint GetFlags() {
    // One 32-bit mask holds both EEntityFlags and EEntityEditorFlags bits.
    return GlobalPINVOKE.IEntity_GetFlags(swigCPtr);
  }

/// <summary>Adds new flags to the flags already set on entity.
/// Equivalent to: SetFlags(GetFlags()|flagsToAdd);</summary>
/// <param name="flagsToAdd">Flags to add.</param>
  public virtual void AddFlags(uint flagsToAdd) {
    // Example: with flags 0x5, AddFlags(0x2) leaves 0x7. Adding a bit that is already set changes
    // nothing.
    GlobalPINVOKE.IEntity_AddFlags(swigCPtr, flagsToAdd);
  }

/// <summary>Clears entity specified flags.</summary>
/// <remarks> Equivalent to: SetFlags(GetFlags()&amp;~flagsToClear); </remarks>
/// <param name="flagsToClear">A combinations of EEntityFlags and EEntityEditorFlags to clear on entity.</param>
  public virtual void ClearFlags(uint flagsToClear) {
    // Example: with flags 0x7, ClearFlags(0x4) leaves 0x3. Clearing a bit that is not set changes
    // nothing.
    GlobalPINVOKE.IEntity_ClearFlags(swigCPtr, flagsToClear);
  }

/// <summary>Tests if the same flags as passed in flagsToCheck are set on entity.</summary>
/// <remarks> Equivalent to: checks if (GetFlags()&amp;flagsToCheck)!=0. </remarks>
/// <returns>
/// True if at least one of the flags is set on entity.
/// </returns>
/// <param name="flagsToCheck">Flags to test if any of them is set on entity.</param>
  public virtual bool CheckFlags(uint flagsToCheck) {
    // This tests for any bit, not all bits. With flags 0x3, CheckFlags(0x6) is true because bit
    // 0x2 is shared. By the stated rule CheckFlags(0) is false.
    return GlobalPINVOKE.IEntity_CheckFlags(swigCPtr, flagsToCheck);
  }

/// <summary> Sets additional entity flags. </summary>
/// <param name="flags"> A combinations of EEntityFlagsExtended that will be set for this entity. </param>
  public virtual void SetFlagsExtended(uint flags) {
    // The extended flags form a separate mask from the one read by GetFlags.
    GlobalPINVOKE.IEntity_SetFlagsExtended(swigCPtr, flags);
  }

/// <summary> Gets entity extended flags. </summary>
/// <returns> Combination of EEntityFlagsExtended. </returns>
  public virtual uint GetFlagsExtended() {
    return GlobalPINVOKE.IEntity_GetFlagsExtended(swigCPtr);
  }

  public virtual bool IsInitialized() {
    return GlobalPINVOKE.IEntity_IsInitialized(swigCPtr);
  }

  public virtual bool IsGarbage() {
    return GlobalPINVOKE.IEntity_IsGarbage(swigCPtr);
  }

  public virtual byte GetComponentChangeState() {
    return GlobalPINVOKE.IEntity_GetComponentChangeState(swigCPtr);
  }

/// <summary>Assigns name to the entity.</summary>
  public virtual void SetName(string sName) {
    GlobalPINVOKE.IEntity_SetName(swigCPtr, sName);
  }

/// <summary>Gets a name assigned to the entity.</summary>
  public virtual string GetName() {
    return GlobalPINVOKE.IEntity_GetName(swigCPtr);
  }

  public virtual CryString GetEntityTextDescription() {
    // The CryString owns its native string. Dispose it to release that memory without waiting for
    // the finalizer.
    return new CryString(GlobalPINVOKE.IEntity_GetEntityTextDescription(swigCPtr), true);
  }

  public virtual void SerializeXML(XmlNodeRef entityNode, bool bLoading, bool bIncludeScriptProxy, bool bExcludeSchematycProperties) {
    // A managed exception raised during the native call is held as pending and rethrown here on
    // the calling thread, after the call returns.
    GlobalPINVOKE.IEntity_SerializeXML__SWIG_0(swigCPtr, XmlNodeRef.getCPtr(entityNode), bLoading, bIncludeScriptProxy, bExcludeSchematycProperties);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializeXML(XmlNodeRef entityNode, bool bLoading, bool bIncludeScriptProxy) {
    // The shorter overloads leave the omitted options to native defaults. Each runs the same
    // pending-exception check.
    GlobalPINVOKE.IEntity_SerializeXML__SWIG_1(swigCPtr, XmlNodeRef.getCPtr(entityNode), bLoading, bIncludeScriptProxy);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializeXML(XmlNodeRef entityNode, bool bLoading) {
    GlobalPINVOKE.IEntity_SerializeXML__SWIG_2(swigCPtr, XmlNodeRef.getCPtr(entityNode), bLoading);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsLoadedFromLevelFile() {
    return GlobalPINVOKE.IEntity_IsLoadedFromLevelFile(swigCPtr);
  }

/// <summary>Attaches another entity to this entity.</summary>
/// <param name="attachParams">struct defines how the entity is attached.</param>
/// <param name="pChildEntity">The child entity to be attached</param>
  public virtual void AttachChild(IEntity pChildEntity, SChildAttachParams attachParams) {
    // A null child is sent as a null pointer. Any exception raised while attaching is rethrown by
    // the check below.
    GlobalPINVOKE.IEntity_AttachChild__SWIG_0(swigCPtr, IEntity.getCPtr(pChildEntity), SChildAttachParams.getCPtr(attachParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Attaches another entity to this entity with default params.</summary>
/// <param name="pChildEntity">The child entity to be attached.</param>
  public virtual void AttachChild(IEntity pChildEntity) {
    // Uses native default attach parameters. Unlike the overload above, this one performs no
    // pending-exception check.
    GlobalPINVOKE.IEntity_AttachChild__SWIG_1(swigCPtr, IEntity.getCPtr(pChildEntity));
  }

/// <summary>Detaches all child entities attached to this one.</summary>
/// <param name="attachmentFlags">
/// <see cref="NorviVia.Common.IEntity.EAttachmentFlags" />
/// </param>
  public virtual void DetachAll(uint attachmentFlags) {
    // attachmentFlags takes EAttachmentFlags values as a uint, so enum members need an explicit
    // cast. For example, (uint)EAttachmentFlags.ATTACHMENT_KEEP_TRANSFORMATION is 1.
    GlobalPINVOKE.IEntity_DetachAll__SWIG_0(swigCPtr, attachmentFlags);
  }

  public virtual void DetachAll() {
    GlobalPINVOKE.IEntity_DetachAll__SWIG_1(swigCPtr);
  }

/// <summary>Detaches this entity from its parent.</summary>
/// <param name="transformReasons">EEntityXFormFlags - what to do with physics.</param>
  public virtual void DetachThis(uint attachmentFlags, uint transformReasons) {
    // transformReasons is a raw uint mask here, whereas SetWorldTM, SetPos and the other transform
    // setters take a wrapped flags object.
    GlobalPINVOKE.IEntity_DetachThis__SWIG_0(swigCPtr, attachmentFlags, transformReasons);
  }

  public virtual void DetachThis(uint attachmentFlags) {
    GlobalPINVOKE.IEntity_DetachThis__SWIG_1(swigCPtr, attachmentFlags);
  }

  public virtual void DetachThis() {
    GlobalPINVOKE.IEntity_DetachThis__SWIG_2(swigCPtr);
  }

  public virtual int GetChildCount() {
    return GlobalPINVOKE.IEntity_GetChildCount(swigCPtr);
  }

  public virtual IEntity GetChild(int nIndex) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetChild(swigCPtr, nIndex);
    // A zero pointer becomes null. The wrapper never owns the child, so disposing it leaves the
    // child entity alive.
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

/// <summary>Retrieves the parent entity.</summary>
/// <returns>
/// The parent entity or NULL if no parent entity attached.
/// </returns>
  public virtual IEntity GetParent() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetParent(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  public virtual IEntity GetLocalSimParent() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetLocalSimParent(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

/// <summary>Compute the world transformation for the attachment point assuming the attachment point is on the parent entity.</summary>
/// <returns>
/// A matrix.
/// </returns>
  public virtual Matrix34 GetParentAttachPointWorldTM() {
    // Owning matrix wrapper: its native memory is freed on Dispose or finalisation.
    return new Matrix34(GlobalPINVOKE.IEntity_GetParentAttachPointWorldTM(swigCPtr), true);
  }

/// <summary> Checks if the parent attachment point is valid. </summary>
/// <returns>
/// true if the attachment point is valid, otherwise false.
/// </returns>
  public virtual bool IsParentAttachmentValid() {
    return GlobalPINVOKE.IEntity_IsParentAttachmentValid(swigCPtr);
  }

/// <summary>Set the position, orientation in world space and scale.</summary>
/// <param name="tm">World transformation matrix.</param>
/// <param name="transformReasons">specifies the reason why this transform is happening.</param>
  public virtual void SetWorldTM(Matrix34 tm, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons) {
    // Use the overload without transformReasons to leave the reasons to the native default.
    GlobalPINVOKE.IEntity_SetWorldTM__SWIG_0(swigCPtr, Matrix34.getCPtr(tm), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetWorldTM(Matrix34 tm) {
    GlobalPINVOKE.IEntity_SetWorldTM__SWIG_1(swigCPtr, Matrix34.getCPtr(tm));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Set the position, orientation and scale in local space.</summary>
/// <param name="tm">Local transformation matrix.</param>
/// <param name="transformReasons">specifies the reason why this transform is happening.</param>
  public virtual void SetLocalTM(Matrix34 tm, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons) {
    GlobalPINVOKE.IEntity_SetLocalTM__SWIG_0(swigCPtr, Matrix34.getCPtr(tm), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetLocalTM(Matrix34 tm) {
    GlobalPINVOKE.IEntity_SetLocalTM__SWIG_1(swigCPtr, Matrix34.getCPtr(tm));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Retrieve the position, orientation in world space and scale.</summary>
/// <returns>World transformation matrix.</returns>
  public virtual Matrix34 GetWorldTM() {
    // Created non-owning, unlike GetLocalTM below, which owns its result. Disposing this matrix
    // never frees native memory, and the native side decides how long that memory stays valid.
    return new Matrix34(GlobalPINVOKE.IEntity_GetWorldTM(swigCPtr), false);
  }

/// <summary>Retrieves the local position, orientation and scale.</summary>
/// <returns>Local transformation matrix.</returns>
  public virtual Matrix34 GetLocalTM() {
    // Owning wrapper: its native matrix is freed when the returned object is disposed or
    // finalised.
    return new Matrix34(GlobalPINVOKE.IEntity_GetLocalTM(swigCPtr), true);
  }

/// <summary>Gets the world space bounding box.</summary>
/// <remarks>Returned bounding box is ready for spatial queries.</remarks>
  public virtual void GetWorldBounds(AABB bbox) {
    // Out-parameter style: the result is written into the caller's bbox, and nothing new is
    // returned.
    GlobalPINVOKE.IEntity_GetWorldBounds(swigCPtr, AABB.getCPtr(bbox));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Gets the local space bounding box.</summary>
  public virtual void GetLocalBounds(AABB bbox) {
    GlobalPINVOKE.IEntity_GetLocalBounds(swigCPtr, AABB.getCPtr(bbox));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Sets local bounding box of this entity.</summary>
/// <remarks>
/// <para>You can explicitly set local bounding box of an entity. The entity will not be automatically updating its local bounding
/// box.</para>
/// <para>If bDoNotRecalculate is true, the entity will not automatically recalculate bounding box.</para>
/// </remarks>
/// <param name="bounds">New bounding box of the entity in local coordinate system.</param>
/// <param name="bDoNotRecalculate ">if true automatic recalculation of bounding box will be disabled.</param>
  public virtual void SetLocalBounds(AABB bounds, bool bDoNotRecalculate) {
    // With bDoNotRecalculate true, these bounds stay in place until they are set again.
    // InvalidateLocalBounds only marks bounds for later recalculation.
    GlobalPINVOKE.IEntity_SetLocalBounds(swigCPtr, AABB.getCPtr(bounds), bDoNotRecalculate);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Requests bounding box of this entity to be recalculated.</summary>
/// <remarks>Does not recalculates bounding box immediately, but marks it as invalidated.</remarks>
  public virtual void InvalidateLocalBounds() {
    GlobalPINVOKE.IEntity_InvalidateLocalBounds(swigCPtr);
  }

/// <summary>Set entity position in parent cordinate system.</summary>
/// <param name="vPos">New position.</param>
/// <param name="transformReasons">specifies the reason why this transform is happening.</param>
/// <param name="bRecalcPhyBounds ">calculates physics bounding box according to entity position.</param>
/// <param name="bForce ">bForce if specified will not check for the validity or change of the position.</param>
  public virtual void SetPos(Vec3 vPos, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons, bool bRecalcPhyBounds, bool bForce) {
    GlobalPINVOKE.IEntity_SetPos__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons), bRecalcPhyBounds, bForce);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPos(Vec3 vPos, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons, bool bRecalcPhyBounds) {
    GlobalPINVOKE.IEntity_SetPos__SWIG_1(swigCPtr, Vec3.getCPtr(vPos), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons), bRecalcPhyBounds);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPos(Vec3 vPos, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons) {
    GlobalPINVOKE.IEntity_SetPos__SWIG_2(swigCPtr, Vec3.getCPtr(vPos), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPos(Vec3 vPos) {
    GlobalPINVOKE.IEntity_SetPos__SWIG_3(swigCPtr, Vec3.getCPtr(vPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Gets entity position.</summary>
/// <returns>The position.</returns>
  public virtual Vec3 GetPos() {
    // Non-owning result, unlike GetWorldPos, which owns its Vec3. SetPos takes the position in the
    // parent's coordinate system.
    return new Vec3(GlobalPINVOKE.IEntity_GetPos(swigCPtr), false);
  }

/// <summary>Set entity orientation in parent cordinate system.</summary>
/// <param name="qRotation">New rotation of the entity.</param>
/// <param name="transformReasons">specifies the reason why this transform is happening.</param>
  public virtual void SetRotation(Quat qRotation, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons) {
    GlobalPINVOKE.IEntity_SetRotation__SWIG_0(swigCPtr, Quat.getCPtr(qRotation), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRotation(Quat qRotation) {
    GlobalPINVOKE.IEntity_SetRotation__SWIG_1(swigCPtr, Quat.getCPtr(qRotation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Gets orientation of entity. </summary>
/// <returns> Rotation of the entity.</returns>
  public virtual Quat GetRotation() {
    // Same non-owning pattern as GetPos. GetWorldRotation returns an owning Quat instead.
    return new Quat(GlobalPINVOKE.IEntity_GetRotation(swigCPtr), false);
  }

/// <summary>Set entity scale in parent cordinate system.</summary>
/// <param name="vScale">New scale of the entity.</param>
/// <param name="transformReasons">specifies the reason why this transform is happening.</param>
  public virtual void SetScale(Vec3 vScale, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons) {
    GlobalPINVOKE.IEntity_SetScale__SWIG_0(swigCPtr, Vec3.getCPtr(vScale), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetScale(Vec3 vScale) {
    GlobalPINVOKE.IEntity_SetScale__SWIG_1(swigCPtr, Vec3.getCPtr(vScale));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Gets entity scale in parent coordinate system. </summary>
/// <returns> Scale of the entity in parent coordinates </returns>
  public virtual Vec3 GetScale() {
    // Non-owning result, like GetPos and GetRotation. GetWorldScale returns an owning Vec3.
    return new Vec3(GlobalPINVOKE.IEntity_GetScale(swigCPtr), false);
  }

/// <summary>Set the position, orientation and scale in local space.</summary>
/// <param name="vPos">Position in entity local space.</param>
/// <param name="qRotation">Orientation relative to entity local space.</param>
/// <param name="vScale">Scale relative to entity local space.</param>
/// <param name="transformReasons">specifies the reason why this transform is happening.</param>
  public virtual void SetPosRotScale(Vec3 vPos, Quat qRotation, Vec3 vScale, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons) {
    // One native call sets position, rotation and scale together, instead of three separate
    // setters.
    GlobalPINVOKE.IEntity_SetPosRotScale__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), Quat.getCPtr(qRotation), Vec3.getCPtr(vScale), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPosRotScale(Vec3 vPos, Quat qRotation, Vec3 vScale) {
    GlobalPINVOKE.IEntity_SetPosRotScale__SWIG_1(swigCPtr, Vec3.getCPtr(vPos), Quat.getCPtr(qRotation), Vec3.getCPtr(vScale));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Gets position in world space.</summary>
/// <returns>The world position.</returns>
  public virtual Vec3 GetWorldPos() {
    // Owning Vec3, freed on Dispose or finalisation. It is expressed in world space, while GetPos
    // stays in parent space.
    return new Vec3(GlobalPINVOKE.IEntity_GetWorldPos(swigCPtr), true);
  }

/// <summary>Gets orientation in world space expressed in angles.</summary>
/// <returns> The world angles.</returns>
  public virtual Ang3 GetWorldAngles() {
    // Angle form of the world orientation. The result owns its native memory.
    return new Ang3(GlobalPINVOKE.IEntity_GetWorldAngles(swigCPtr), true);
  }

/// <summary>Gets orientation of entity in world space. </summary>
/// <returns> Rotation of the entity in world space.</returns>
  public virtual Quat GetWorldRotation() {
    return new Quat(GlobalPINVOKE.IEntity_GetWorldRotation(swigCPtr), true);
  }

/// <summary>Gets scale relative to the world.</summary>
/// <returns> Entity scale vector in world space.</returns>
  public virtual Vec3 GetWorldScale() {
    return new Vec3(GlobalPINVOKE.IEntity_GetWorldScale(swigCPtr), true);
  }

  public virtual void UpdateComponentEventMask(IEntityComponent pComponent) {
    GlobalPINVOKE.IEntity_UpdateComponentEventMask(swigCPtr, IEntityComponent.getCPtr(pComponent));
  }

  public virtual bool IsActivatedForUpdates() {
    return GlobalPINVOKE.IEntity_IsActivatedForUpdates(swigCPtr);
  }

/// <summary>Send event to all components subscribed to the specified event.</summary>
  public virtual bool SendEvent(SEntityEvent arg0) {
    // The bool comes from native code. Any managed exception raised while the event is handled is
    // thrown before that value is returned.
    bool ret = GlobalPINVOKE.IEntity_SendEvent(swigCPtr, SEntityEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Add local entity event listener.</summary>
/// <param name="pListener">Listener for subscribed events.</param>
/// <param name="arg0">One of predefined events.</param>
  public virtual void AddEventListener(NorviVia.Common.Cry.Entity.EEvent arg0, IEntityEventListener pListener) {
    // The event is passed as its int value. RemoveEventListener takes the same event and listener
    // pair.
    GlobalPINVOKE.IEntity_AddEventListener(swigCPtr, (int)arg0, IEntityEventListener.getCPtr(pListener));
  }

/// <summary>Removes event listener.</summary>
  public virtual void RemoveEventListener(NorviVia.Common.Cry.Entity.EEvent arg0, IEntityEventListener pListener) {
    GlobalPINVOKE.IEntity_RemoveEventListener(swigCPtr, (int)arg0, IEntityEventListener.getCPtr(pListener));
  }

/// <returns>
/// Timer Id Assigned.
/// </returns>
/// <param name="nTimerId">
/// 
/// <see cref="NorviVia.Common.IEntity.CREATE_NEW_UNIQUE_TIMER_ID" />
/// 
/// <see cref="NorviVia.Common.IEntity.KILL_ALL_TIMER" />
/// </param>
/// <param name="nMilliSeconds">TimeOut In milliseconds.</param>
  public virtual int SetTimer(int nTimerId, int nMilliSeconds) {
    // Pass CREATE_NEW_UNIQUE_TIMER_ID to get a new id back in the return value. Keep that returned
    // id for a later KillTimer.
    return GlobalPINVOKE.IEntity_SetTimer(swigCPtr, nTimerId, nMilliSeconds);
  }

/// <remarks> Use this to kill a previously set timer, makes the timer obsolete. </remarks>
/// <param name="nTimerId">
/// An Id of a previously created timer
/// 
/// <see cref="NorviVia.Common.IEntity.CREATE_NEW_UNIQUE_TIMER_ID" />
/// </param>
  public virtual void KillTimer(int nTimerId) {
    GlobalPINVOKE.IEntity_KillTimer(swigCPtr, nTimerId);
  }

/// <summary>Hide or unhide this entity.</summary>
/// <param name="bHide">true to hide entity, false to unhide it</param>
/// <param name="hideFlags">allows entities to hide always/never/or just non selectable</param>
  public virtual void Hide(bool bHide, EEntityHideFlags hideFlags) {
    // hideFlags is passed as the int value of the enum.
    GlobalPINVOKE.IEntity_Hide__SWIG_0(swigCPtr, bHide, (int)hideFlags);
  }

  public virtual void Hide(bool bHide) {
    // Hide drives IsHidden and Invisible drives IsInvisible; these are two separate states.
    GlobalPINVOKE.IEntity_Hide__SWIG_1(swigCPtr, bHide);
  }

/// <summary>Check if entity is hidden.</summary>
/// <returns>true if entity is marked as hidden, false if it is not.</returns>
  public virtual bool IsHidden() {
    return GlobalPINVOKE.IEntity_IsHidden(swigCPtr);
  }

/// <summary>Make entity invisible.</summary>
/// <param name="bInvisible">true to make entity invisible, false to make it normally visible</param>
  public virtual void Invisible(bool bInvisible) {
    GlobalPINVOKE.IEntity_Invisible(swigCPtr, bInvisible);
  }

/// <summary>Check if entity is invisible.</summary>
/// <returns>true if entity is marked as invisible, false if it is not.</returns>
  public virtual bool IsInvisible() {
    return GlobalPINVOKE.IEntity_IsInvisible(swigCPtr);
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_IAIObject GetAI() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetAI__SWIG_0(swigCPtr);
    // Opaque, non-owning AI handle, or null. HasAI and GetAIObjectID, which returns 0 for no AI,
    // answer without building a wrapper.
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_IAIObject(cPtr, false);
  }

/// <summary>Check is entity has valid associated AI object.</summary>
  public virtual bool HasAI() {
    return GlobalPINVOKE.IEntity_HasAI(swigCPtr);
  }

/// <summary> Gets associated with the entity AI object ID. </summary>
/// <returns>
/// Id of the AI object associated with this entity, 0 if no AI.
/// </returns>
  public virtual uint GetAIObjectID() {
    return GlobalPINVOKE.IEntity_GetAIObjectID(swigCPtr);
  }

/// <summary>Assigns AI object ID to this entity.</summary>
/// <param name="id">ID of new AI object assigned to this entity.</param>
  public virtual void SetAIObjectID(uint id) {
    GlobalPINVOKE.IEntity_SetAIObjectID(swigCPtr, id);
  }

  public IEntity GetRenderInterface() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetRenderInterface(swigCPtr);
    // Returns a non-owning IEntity wrapper. This member is not virtual, so a subclass cannot
    // override it.
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_ISerializableInfoPtr GetSerializableNetworkSpawnInfo() {
    // Owning wrapper around the returned holder, released on Dispose or finalisation.
    return new _CryEntitySystem_cs_SWIGTYPE_p_ISerializableInfoPtr(GlobalPINVOKE.IEntity_GetSerializableNetworkSpawnInfo(swigCPtr), true);
  }

  public virtual IEntityComponent GetProxy(EEntityProxy proxy) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetProxy(swigCPtr, (int)proxy);
    // Non-owning or null. CreateProxy below follows the same rule, so disposing its result never
    // deletes the proxy.
    return (cPtr == IntPtr.Zero) ? null : new IEntityComponent(cPtr, false);
  }

  public virtual IEntityComponent CreateProxy(EEntityProxy proxy) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_CreateProxy(swigCPtr, (int)proxy);
    return (cPtr == IntPtr.Zero) ? null : new IEntityComponent(cPtr, false);
  }

  public virtual IEntityComponent CreateComponentByInterfaceID(CryGUID interfaceId, IEntityComponent.SInitParams pInitParams) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_CreateComponentByInterfaceID__SWIG_0(swigCPtr, CryGUID.getCPtr(interfaceId), IEntityComponent.SInitParams.getCPtr(pInitParams));
    // The wrapper is built before the exception check. If native code raised an exception, it is
    // thrown and this wrapper is dropped.
    IEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new IEntityComponent(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IEntityComponent CreateComponentByInterfaceID(CryGUID interfaceId) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_CreateComponentByInterfaceID__SWIG_1(swigCPtr, CryGUID.getCPtr(interfaceId));
    IEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new IEntityComponent(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddComponent(_CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t pComponent, IEntityComponent.SInitParams pInitParams) {
    // The component goes across as a shared-pointer handle. The bool is returned only after any
    // pending exception has been thrown.
    bool ret = GlobalPINVOKE.IEntity_AddComponent__SWIG_0(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t.getCPtr(pComponent), IEntityComponent.SInitParams.getCPtr(pInitParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddComponent(_CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t pComponent) {
    bool ret = GlobalPINVOKE.IEntity_AddComponent__SWIG_1(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t.getCPtr(pComponent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveComponent(IEntityComponent pComponent) {
    GlobalPINVOKE.IEntity_RemoveComponent(swigCPtr, IEntityComponent.getCPtr(pComponent));
  }

  public virtual void RemoveAllComponents() {
    GlobalPINVOKE.IEntity_RemoveAllComponents(swigCPtr);
  }

  public virtual void ReplaceComponent(IEntityComponent pExistingComponent, _CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t pNewComponent) {
    // The existing component is passed as a raw pointer, but the replacement is passed as a
    // shared-pointer handle.
    GlobalPINVOKE.IEntity_ReplaceComponent(swigCPtr, IEntityComponent.getCPtr(pExistingComponent), _CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t.getCPtr(pNewComponent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IEntityComponent GetComponentByTypeId(CryGUID interfaceID) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetComponentByTypeId(swigCPtr, CryGUID.getCPtr(interfaceID));
    IEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new IEntityComponent(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetComponentsByTypeId(CryGUID interfaceID, _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t components) {
    // Fills the caller's array instead of returning one. QueryComponentsByInterfaceID and
    // GetComponents below work the same way.
    GlobalPINVOKE.IEntity_GetComponentsByTypeId(swigCPtr, CryGUID.getCPtr(interfaceID), _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t.getCPtr(components));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IEntityComponent GetComponentByGUID(CryGUID guid) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetComponentByGUID(swigCPtr, CryGUID.getCPtr(guid));
    IEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new IEntityComponent(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void QueryComponentsByInterfaceID(CryGUID interfaceID, _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t components) {
    GlobalPINVOKE.IEntity_QueryComponentsByInterfaceID(swigCPtr, CryGUID.getCPtr(interfaceID), _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t.getCPtr(components));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IEntityComponent QueryComponentByInterfaceID(CryGUID interfaceID) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_QueryComponentByInterfaceID(swigCPtr, CryGUID.getCPtr(interfaceID));
    IEntityComponent ret = (cPtr == IntPtr.Zero) ? null : new IEntityComponent(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetComponents(_CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t components) {
    GlobalPINVOKE.IEntity_GetComponents(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t.getCPtr(components));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetComponentsCount() {
    return GlobalPINVOKE.IEntity_GetComponentsCount(swigCPtr);
  }

  public virtual void VisitComponents(_CryEntitySystem_cs_SWIGTYPE_p_std__functionT_void_fIEntityComponent_pF_t visitor) {
    // visitor is a native function handle, so a managed delegate cannot be passed here directly.
    GlobalPINVOKE.IEntity_VisitComponents(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_void_fIEntityComponent_pF_t.getCPtr(visitor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Physicalize this entity.</summary>
/// <param name="arg0 ">- parameters for initializing entity physics.</param>
  public virtual void Physicalize(SEntityPhysicalizeParams arg0) {
    GlobalPINVOKE.IEntity_Physicalize(swigCPtr, SEntityPhysicalizeParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary> Enable/Disable physics for this entity. </summary>
/// <param name="enable "> if true enables physicalization of the entity, if false turns off physics for entity </param>
  public virtual void EnablePhysics(bool enable) {
    GlobalPINVOKE.IEntity_EnablePhysics(swigCPtr, enable);
  }

/// <summary>Retrieve if physics are enabled on entity.</summary>
  public virtual bool IsPhysicsEnabled() {
    return GlobalPINVOKE.IEntity_IsPhysicsEnabled(swigCPtr);
  }

  public virtual void AssignPhysicalEntity(IPhysicalEntity pPhysEntity, int nSlot) {
    GlobalPINVOKE.IEntity_AssignPhysicalEntity__SWIG_0(swigCPtr, IPhysicalEntity.getCPtr(pPhysEntity), nSlot);
  }

  public virtual void AssignPhysicalEntity(IPhysicalEntity pPhysEntity) {
    // Without nSlot, the slot is left to the native default.
    GlobalPINVOKE.IEntity_AssignPhysicalEntity__SWIG_1(swigCPtr, IPhysicalEntity.getCPtr(pPhysEntity));
  }

  public virtual IPhysicalEntity GetPhysics() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetPhysics(swigCPtr);
    // GetPhysics is virtual. GetPhysicalEntity below is not, and its documentation describes it as
    // returning the top-level physical object. Both return non-owning wrappers or null.
    return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
  }

/// <remarks> Retrieves TOP LEVEL Physical Object.</remarks>
  public IPhysicalEntity GetPhysicalEntity() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetPhysicalEntity(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
  }

  public virtual int PhysicalizeSlot(int slot, SEntityPhysicalizeParams arg1) {
    // The int result is returned only after any pending exception has been thrown.
    int ret = GlobalPINVOKE.IEntity_PhysicalizeSlot(swigCPtr, slot, SEntityPhysicalizeParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void UnphysicalizeSlot(int slot) {
    GlobalPINVOKE.IEntity_UnphysicalizeSlot(swigCPtr, slot);
  }

/// <summary>Update the physicalization of this entity after changing geometry.</summary>
/// <param name="slot">- Slot number to update.</param>
  public virtual void UpdateSlotPhysics(int slot) {
    GlobalPINVOKE.IEntity_UpdateSlotPhysics(swigCPtr, slot);
  }

  public virtual void SetPhysicsState(XmlNodeRef physicsState) {
    GlobalPINVOKE.IEntity_SetPhysicsState(swigCPtr, XmlNodeRef.getCPtr(physicsState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetPhysicsWorldBounds(AABB bounds) {
    GlobalPINVOKE.IEntity_GetPhysicsWorldBounds(swigCPtr, AABB.getCPtr(bounds));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Adds an impulse to the entity.</summary>
/// <param name="ipart">entity part.</param>
/// <param name="pos">world position.</param>
/// <param name="impulse">impulse, N*s</param>
/// <param name="bPos">if true, the impulse will be applied from the position away, otherwise - directly along impulse.</param>
/// <param name="fAuxScale">multiplier for the derived angular impulse from bPos.</param>
/// <param name="fPushScale">direct impulse scale.</param>
  public virtual void AddImpulse(int ipart, Vec3 pos, Vec3 impulse, bool bPos, float fAuxScale, float fPushScale) {
    GlobalPINVOKE.IEntity_AddImpulse__SWIG_0(swigCPtr, ipart, Vec3.getCPtr(pos), Vec3.getCPtr(impulse), bPos, fAuxScale, fPushScale);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddImpulse(int ipart, Vec3 pos, Vec3 impulse, bool bPos, float fAuxScale) {
    // Without fPushScale, the direct impulse scale is left to the native default.
    GlobalPINVOKE.IEntity_AddImpulse__SWIG_1(swigCPtr, ipart, Vec3.getCPtr(pos), Vec3.getCPtr(impulse), bPos, fAuxScale);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Create rigid body for foliage in slot.</summary>
  public virtual bool PhysicalizeFoliage(int iSlot) {
    return GlobalPINVOKE.IEntity_PhysicalizeFoliage(swigCPtr, iSlot);
  }

  public virtual void DephysicalizeFoliage(int iSlot) {
    GlobalPINVOKE.IEntity_DephysicalizeFoliage(swigCPtr, iSlot);
  }

  public virtual int GetPhysicalEntityPartId0(int islot) {
    return GlobalPINVOKE.IEntity_GetPhysicalEntityPartId0__SWIG_0(swigCPtr, islot);
  }

  public virtual int GetPhysicalEntityPartId0() {
    // Without islot, the slot is left to the native default.
    return GlobalPINVOKE.IEntity_GetPhysicalEntityPartId0__SWIG_1(swigCPtr);
  }

  public virtual void PhysicsNetSerializeEnable(bool enable) {
    GlobalPINVOKE.IEntity_PhysicsNetSerializeEnable(swigCPtr, enable);
  }

  public virtual void PhysicsNetSerializeTyped(_CryEntitySystem_cs_SWIGTYPE_p_TSerialize ser, int type, int flags) {
    // type and flags are passed through as raw ints, with no check on this side.
    GlobalPINVOKE.IEntity_PhysicsNetSerializeTyped(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_TSerialize.getCPtr(ser), type, flags);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PhysicsNetSerialize(_CryEntitySystem_cs_SWIGTYPE_p_TSerialize ser) {
    GlobalPINVOKE.IEntity_PhysicsNetSerialize(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_TSerialize.getCPtr(ser));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetMaterial(IMaterial pMaterial) {
    // Applies to the whole entity. SetSlotMaterial targets a single slot instead.
    GlobalPINVOKE.IEntity_SetMaterial(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  public virtual IMaterial GetMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetMaterial(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

/// <summary>Check if slot index is valid.</summary>
/// <returns>
/// true if specified slot number is valid.
/// </returns>
/// <param name="nIndex">Number of entity slot to be tested.</param>
  public virtual bool IsSlotValid(int nIndex) {
    // Slot counts change as slots are allocated, freed or cleared, so an index that was valid
    // earlier can stop being valid.
    return GlobalPINVOKE.IEntity_IsSlotValid(swigCPtr, nIndex);
  }

/// <summary>Allocates new slot for the object.</summary>
/// <returns> Index of the slot.</returns>
  public virtual int AllocateSlot() {
    // The returned index is the nSlot value the slot members below take.
    return GlobalPINVOKE.IEntity_AllocateSlot(swigCPtr);
  }

/// <summary>Free entity slot by index.</summary>
/// <param name="nIndex">Index of slot to free.</param>
  public virtual void FreeSlot(int nIndex) {
    GlobalPINVOKE.IEntity_FreeSlot(swigCPtr, nIndex);
  }

/// <summary>Retrieves number of slots in this entity.</summary>
/// <remarks> Number of slots is dynamically variable and changes when slots are allocated or freed. </remarks>
/// <returns>
/// Count of slots.
/// </returns>
  public virtual int GetSlotCount() {
    return GlobalPINVOKE.IEntity_GetSlotCount(swigCPtr);
  }

/// <summary>Clears all the slots in entity.</summary>
  public virtual void ClearSlots() {
    // After this, indices from earlier AllocateSlot or Load calls should be rechecked with
    // IsSlotValid.
    GlobalPINVOKE.IEntity_ClearSlots(swigCPtr);
  }

/// <summary> Retrieves info about specified slot.</summary>
/// <returns>
/// If slot with specified index exists and writes information into slotInfo, otherwise return false and does not modify any info
/// in slotInfo.
/// </returns>
/// <param name="nIndex">Index of entity slot.</param>
  public virtual bool GetSlotInfo(int nIndex, SEntitySlotInfo slotInfo) {
    // slotInfo is written only when the slot exists. On false it keeps its earlier contents, so
    // check the return value before reading it.
    bool ret = GlobalPINVOKE.IEntity_GetSlotInfo__SWIG_0(swigCPtr, nIndex, SEntitySlotInfo.getCPtr(slotInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Matrix34 GetSlotWorldTM(int nSlot) {
    // Owning matrix, freed on Dispose or finalisation.
    return new Matrix34(GlobalPINVOKE.IEntity_GetSlotWorldTM(swigCPtr, nSlot), true);
  }

/// <summary>Gets slot local matrix (used for attachments).</summary>
/// <returns>Matrix with identity matrix if slot not set.</returns>
  public virtual Matrix34 GetSlotLocalTM(int nSlot, bool bRelativeToParent) {
    // bRelativeToParent chooses the reference frame of the result. An unset slot yields the
    // identity matrix, so an identity result does not prove the slot exists; check with
    // IsSlotValid.
    return new Matrix34(GlobalPINVOKE.IEntity_GetSlotLocalTM(swigCPtr, nSlot, bRelativeToParent), true);
  }

/// <summary>Set slot new local transformation matrix, slot is an external object attached to the entity.</summary>
/// <param name="localTM">New local transform matrix for this slot.</param>
/// <param name="transformReasons">specifies the reason why this transform is happening.</param>
  public virtual void SetSlotLocalTM(int nSlot, Matrix34 localTM, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons) {
    GlobalPINVOKE.IEntity_SetSlotLocalTM__SWIG_0(swigCPtr, nSlot, Matrix34.getCPtr(localTM), _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSlotLocalTM(int nSlot, Matrix34 localTM) {
    // Without transformReasons, the reasons are left to the native default.
    GlobalPINVOKE.IEntity_SetSlotLocalTM__SWIG_1(swigCPtr, nSlot, Matrix34.getCPtr(localTM));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Set slot camera space position.</summary>
/// <param name="cameraSpacePos">New view space position of slot.</param>
  public virtual void SetSlotCameraSpacePos(int nSlot, Vec3 cameraSpacePos) {
    GlobalPINVOKE.IEntity_SetSlotCameraSpacePos(swigCPtr, nSlot, Vec3.getCPtr(cameraSpacePos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Gets slot camera space position.</summary>
  public virtual void GetSlotCameraSpacePos(int nSlot, Vec3 cameraSpacePos) {
    // The result is written into the caller's cameraSpacePos, not returned.
    GlobalPINVOKE.IEntity_GetSlotCameraSpacePos(swigCPtr, nSlot, Vec3.getCPtr(cameraSpacePos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Sets the parent slot for an existing attachment.</summary>
/// <param name="nParentIndex">The new parent slot.</param>
/// <param name="nChildIndex">Child slot.</param>
/// <returns> True on success, false on failure (if parent cannot be found in the hierarchy)</returns>
  public virtual bool SetParentSlot(int nParentIndex, int nChildIndex) {
    return GlobalPINVOKE.IEntity_SetParentSlot(swigCPtr, nParentIndex, nChildIndex);
  }

  public virtual void UpdateSlotForComponent(IEntityComponent pComponent, bool callOnTransformChanged) {
    GlobalPINVOKE.IEntity_UpdateSlotForComponent__SWIG_0(swigCPtr, IEntityComponent.getCPtr(pComponent), callOnTransformChanged);
  }

  public virtual void UpdateSlotForComponent(IEntityComponent pComponent) {
    GlobalPINVOKE.IEntity_UpdateSlotForComponent__SWIG_1(swigCPtr, IEntityComponent.getCPtr(pComponent));
  }

  public virtual void SetSlotMaterial(int nSlot, IMaterial pMaterial) {
    GlobalPINVOKE.IEntity_SetSlotMaterial(swigCPtr, nSlot, IMaterial.getCPtr(pMaterial));
  }

/// <summary>Get currently set external slot material.</summary>
/// <returns>
/// Slot material.
/// </returns>
  public virtual IMaterial GetSlotMaterial(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetSlotMaterial(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial GetRenderMaterial(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetRenderMaterial__SWIG_0(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

/// <summary>Get the entity render material.</summary>
/// <returns>
/// Entity material.
/// </returns>
  public virtual IMaterial GetRenderMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetRenderMaterial__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void SetSlotFlags(int nSlot, uint nFlags) {
    GlobalPINVOKE.IEntity_SetSlotFlags(swigCPtr, nSlot, nFlags);
  }

  public virtual uint GetSlotFlags(int nSlot) {
    return GlobalPINVOKE.IEntity_GetSlotFlags(swigCPtr, nSlot);
  }

  public virtual void SetSubObjHideMask(int nSlot, _CryEntitySystem_cs_SWIGTYPE_p_hidemask nSubObjHideMask) {
    GlobalPINVOKE.IEntity_SetSubObjHideMask(swigCPtr, nSlot, _CryEntitySystem_cs_SWIGTYPE_p_hidemask.getCPtr(nSubObjHideMask));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_hidemask GetSubObjHideMask(int nSlot) {
    // Each call returns a new owning wrapper.
    return new _CryEntitySystem_cs_SWIGTYPE_p_hidemask(GlobalPINVOKE.IEntity_GetSubObjHideMask(swigCPtr, nSlot), true);
  }

/// <summary>Queries if entity slot character instance should currently be updated.</summary>
  public virtual bool ShouldUpdateCharacter(int nSlot) {
    return GlobalPINVOKE.IEntity_ShouldUpdateCharacter(swigCPtr, nSlot);
  }

  public virtual ICharacterInstance GetCharacter(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetCharacter(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new ICharacterInstance(cPtr, false);
  }

  public virtual int SetCharacter(ICharacterInstance pCharacter, int nSlot, bool bUpdatePhysics) {
    return GlobalPINVOKE.IEntity_SetCharacter__SWIG_0(swigCPtr, ICharacterInstance.getCPtr(pCharacter), nSlot, bUpdatePhysics);
  }

  public virtual int SetCharacter(ICharacterInstance pCharacter, int nSlot) {
    return GlobalPINVOKE.IEntity_SetCharacter__SWIG_1(swigCPtr, ICharacterInstance.getCPtr(pCharacter), nSlot);
  }

  public virtual IStatObj GetStatObj(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetStatObj(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual IParticleEmitter GetParticleEmitter(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetParticleEmitter(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, false);
  }

  public virtual IGeomCacheRenderNode GetGeomCacheRenderNode(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetGeomCacheRenderNode(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IGeomCacheRenderNode(cPtr, false);
  }

  public virtual void MoveSlot(IEntity targetIEnt, int nSlot) {
    // The target is passed by handle. A null target sends a null pointer.
    GlobalPINVOKE.IEntity_MoveSlot(swigCPtr, IEntity.getCPtr(targetIEnt), nSlot);
  }

/// <remarks> Sets a static object as geometry to a slot.</remarks>
/// <returns> Slot index on success, -1 on failure.</returns>
/// <param name="nSlot">The slot index, use -1 to allocate/replace the object in the entity's main slot.</param>
/// <param name="pStatObj">Static object interface.</param>
/// <param name="bUpdatePhysics">- Whether to reset the slot's physics to be the new object's phys geometry.</param>
  public virtual int SetStatObj(IStatObj pStatObj, int nSlot, bool bUpdatePhysics, float mass) {
    // With nSlot -1 the returned index can differ from the argument, so use the return value for
    // later slot calls. A return of -1 means failure.
    return GlobalPINVOKE.IEntity_SetStatObj__SWIG_0(swigCPtr, IStatObj.getCPtr(pStatObj), nSlot, bUpdatePhysics, mass);
  }

  public virtual int SetStatObj(IStatObj pStatObj, int nSlot, bool bUpdatePhysics) {
    return GlobalPINVOKE.IEntity_SetStatObj__SWIG_1(swigCPtr, IStatObj.getCPtr(pStatObj), nSlot, bUpdatePhysics);
  }

/// <remarks> Loads Static Geometry to a slot.</remarks>
/// <returns>
/// slot index on success, -1 on failure.
/// </returns>
/// <param name="nSlot">The slot index, use -1 to allocate/replace the object in the entity's main slot.</param>
/// <param name="sFilename">
/// Geometry file name.
/// 
/// <see cref="NorviVia.Common.IEntity.EEntityLoadFlags" />
/// </param>
  public virtual int LoadGeometry(int nSlot, string sFilename, string sGeomName, int nLoadFlags) {
    // nLoadFlags takes EEntityLoadFlags bits. For example, EF_AUTO_PHYSICALIZE | EF_NO_STREAMING
    // is 3. The shorter overloads leave sGeomName and the flags to native defaults.
    return GlobalPINVOKE.IEntity_LoadGeometry__SWIG_0(swigCPtr, nSlot, sFilename, sGeomName, nLoadFlags);
  }

  public virtual int LoadGeometry(int nSlot, string sFilename, string sGeomName) {
    return GlobalPINVOKE.IEntity_LoadGeometry__SWIG_1(swigCPtr, nSlot, sFilename, sGeomName);
  }

  public virtual int LoadGeometry(int nSlot, string sFilename) {
    return GlobalPINVOKE.IEntity_LoadGeometry__SWIG_2(swigCPtr, nSlot, sFilename);
  }

/// <summary>Load character instance in a slot, deleting old character in that slot is there any.</summary>
/// <param name="nSlot">The slot index, use -1 to allocate/replace the object in the entity's main slot.</param>
  public virtual int LoadCharacter(int nSlot, string sFilename, int nLoadFlags) {
    // Same nSlot -1 rule as LoadGeometry. Use the returned slot index for later calls.
    return GlobalPINVOKE.IEntity_LoadCharacter__SWIG_0(swigCPtr, nSlot, sFilename, nLoadFlags);
  }

  public virtual int LoadCharacter(int nSlot, string sFilename) {
    return GlobalPINVOKE.IEntity_LoadCharacter__SWIG_1(swigCPtr, nSlot, sFilename);
  }

  public virtual int LoadGeomCache(int nSlot, string sFilename) {
    return GlobalPINVOKE.IEntity_LoadGeomCache(swigCPtr, nSlot, sFilename);
  }

/// <summary>Sets custom render node to a slot.</summary>
/// <param name="nSlot">The slot index, use -1 to allocate/replace the object in the entity's main slot.</param>
/// <param name="pRenderNode">Render node.</param>
/// <remarks>
/// <para>Setting to NULL argument will clear entity slot and remove associated render node.</para>
/// </remarks>
  public virtual int SetSlotRenderNode(int nSlot, IRenderNode pRenderNode) {
    // Passing null clears the slot and removes its render node.
    return GlobalPINVOKE.IEntity_SetSlotRenderNode(swigCPtr, nSlot, IRenderNode.getCPtr(pRenderNode));
  }

  public virtual IRenderNode GetSlotRenderNode(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetSlotRenderNode(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_INetEntity GetNetEntity() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetNetEntity(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_INetEntity(cPtr, false);
  }

/// <remarks> Sets network entity pointer to entity.</remarks>
/// <returns>
/// Reference to entity's network data.
/// </returns>
  public virtual _CryEntitySystem_cs_SWIGTYPE_p_INetEntity AssignNetEntityLegacy(_CryEntitySystem_cs_SWIGTYPE_p_INetEntity ptr) {
    // Non-owning result, or null when native code returns none.
    IntPtr cPtr = GlobalPINVOKE.IEntity_AssignNetEntityLegacy(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_INetEntity.getCPtr(ptr));
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_INetEntity(cPtr, false);
  }

/// <summary>Load particle emitter in slot.</summary>
/// <param name="nSlot">Specified slot.</param>
/// <param name="pEffect">Effect.</param>
  public virtual int LoadParticleEmitter(int nSlot, IParticleEffect pEffect, SpawnParams arg2, bool bPrime, bool bSerialize) {
    // The shorter overloads leave bSerialize, bPrime and the spawn parameters to native defaults.
    return GlobalPINVOKE.IEntity_LoadParticleEmitter__SWIG_0(swigCPtr, nSlot, IParticleEffect.getCPtr(pEffect), SpawnParams.getCPtr(arg2), bPrime, bSerialize);
  }

  public virtual int LoadParticleEmitter(int nSlot, IParticleEffect pEffect, SpawnParams arg2, bool bPrime) {
    return GlobalPINVOKE.IEntity_LoadParticleEmitter__SWIG_1(swigCPtr, nSlot, IParticleEffect.getCPtr(pEffect), SpawnParams.getCPtr(arg2), bPrime);
  }

  public virtual int LoadParticleEmitter(int nSlot, IParticleEffect pEffect, SpawnParams arg2) {
    return GlobalPINVOKE.IEntity_LoadParticleEmitter__SWIG_2(swigCPtr, nSlot, IParticleEffect.getCPtr(pEffect), SpawnParams.getCPtr(arg2));
  }

  public virtual int LoadParticleEmitter(int nSlot, IParticleEffect pEffect) {
    return GlobalPINVOKE.IEntity_LoadParticleEmitter__SWIG_3(swigCPtr, nSlot, IParticleEffect.getCPtr(pEffect));
  }

  public virtual int SetParticleEmitter(int nSlot, IParticleEmitter pEmitter, bool bSerialize) {
    return GlobalPINVOKE.IEntity_SetParticleEmitter__SWIG_0(swigCPtr, nSlot, IParticleEmitter.getCPtr(pEmitter), bSerialize);
  }

  public virtual int SetParticleEmitter(int nSlot, IParticleEmitter pEmitter) {
    return GlobalPINVOKE.IEntity_SetParticleEmitter__SWIG_1(swigCPtr, nSlot, IParticleEmitter.getCPtr(pEmitter));
  }

/// <summary>Load a light into a slot.</summary>
/// <param name="nSlot">The slot index, use -1 to allocate/replace the object in the entity's main slot.</param>
  public virtual int LoadLight(int nSlot, SRenderLight pLight) {
    return GlobalPINVOKE.IEntity_LoadLight(swigCPtr, nSlot, SRenderLight.getCPtr(pLight));
  }

  public virtual bool UpdateLightClipBounds(SRenderLight light) {
    bool ret = GlobalPINVOKE.IEntity_UpdateLightClipBounds(swigCPtr, SRenderLight.getCPtr(light));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Load a volumetric fog entity into specified slot, if there is an old entity in that slot, it's deleted.</summary>
/// <param name="nSlot">The slot index, use -1 to allocate/replace the object in the entity's main slot.</param>
  public virtual int LoadFogVolume(int nSlot, SFogVolumeProperties properties) {
    // The slot index is returned only after any pending exception has been thrown.
    int ret = GlobalPINVOKE.IEntity_LoadFogVolume(swigCPtr, nSlot, SFogVolumeProperties.getCPtr(properties));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <remarks> This function updates and invalidates transformation matrix for situation when TM is requested but not yet updated.</remarks>
/// <param name="transformReasons">specifies the reason why this transform is happening.</param>
  public virtual void InvalidateTM(_CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons, bool bRecalcPhyBounds) {
    // The parameterless overload below performs no pending-exception check, unlike the two
    // overloads that take transformReasons.
    GlobalPINVOKE.IEntity_InvalidateTM__SWIG_0(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons), bRecalcPhyBounds);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InvalidateTM(_CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t transformReasons) {
    GlobalPINVOKE.IEntity_InvalidateTM__SWIG_1(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t.getCPtr(transformReasons));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InvalidateTM() {
    GlobalPINVOKE.IEntity_InvalidateTM__SWIG_2(swigCPtr);
  }

  public virtual IScriptTable GetScriptTable() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetScriptTable(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public virtual IRenderNode GetRenderNode(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetRenderNode__SWIG_0(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
  }

/// <returns> Internal Rendering Object For the entity.</returns>
  public virtual IRenderNode GetRenderNode() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetRenderNode__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
  }

/// <summary>Gets if this entity and all its slots is rendered.</summary>
/// <returns>
/// true If entity and at least one of its slots was rendered in the last frame, false otherwise.
/// </returns>
  public virtual bool IsRendered() {
    return GlobalPINVOKE.IEntity_IsRendered(swigCPtr);
  }

  public virtual void PreviewRender(SEntityPreviewContext context) {
    GlobalPINVOKE.IEntity_PreviewRender(swigCPtr, SEntityPreviewContext.getCPtr(context));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRenderNodeParams(IEntity.SRenderNodeParams arg0) {
    GlobalPINVOKE.IEntity_SetRenderNodeParams(swigCPtr, IEntity.SRenderNodeParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IEntity.SRenderNodeParams GetRenderNodeParams() {
    return new IEntity.SRenderNodeParams(GlobalPINVOKE.IEntity_GetRenderNodeParams(swigCPtr), true);
  }

  public virtual IEntityLink GetEntityLinks() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetEntityLinks(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntityLink(cPtr, false);
  }

/// <remarks> Add a link from this entity to other entity. Link semantic is defined by its name.</remarks>
/// <returns>
/// Newly created entity link.
/// </returns>
  public virtual IEntityLink AddEntityLink(string sLinkName, uint entityId, CryGUID entityGuid) {
    // Null when native code returns no link. Any pending exception is thrown before the link is
    // returned.
    IntPtr cPtr = GlobalPINVOKE.IEntity_AddEntityLink(swigCPtr, sLinkName, entityId, CryGUID.getCPtr(entityGuid));
    IEntityLink ret = (cPtr == IntPtr.Zero) ? null : new IEntityLink(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Renames an existing entity link.</summary>
/// <param name="sNewLinkName">Name of the new link.</param>
  public virtual void RenameEntityLink(IEntityLink pLink, string sNewLinkName) {
    GlobalPINVOKE.IEntity_RenameEntityLink(swigCPtr, IEntityLink.getCPtr(pLink), sNewLinkName);
  }

  public virtual void RemoveEntityLink(IEntityLink pLink) {
    GlobalPINVOKE.IEntity_RemoveEntityLink(swigCPtr, IEntityLink.getCPtr(pLink));
  }

  public virtual void RemoveAllEntityLinks() {
    GlobalPINVOKE.IEntity_RemoveAllEntityLinks(swigCPtr);
  }

/// <summary>Removes the attached entity with the specific PartID from the entity's character attachment list and returns it.</summary>
/// <returns>
/// The attached entity with the specified PartID, or null on failure.
/// </returns>
  public virtual IEntity UnmapAttachedChild(_CryEntitySystem_cs_SWIGTYPE_p_int partId) {
    // partId is an opaque int-pointer handle here, unlike the plain int taken by GetAttachedChild.
    IntPtr cPtr = GlobalPINVOKE.IEntity_UnmapAttachedChild(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(partId));
    IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <remarks> Gives access to Amount of heap memory currently used by the whole entity.</remarks>
/// <param name="pSizer">ICrySizer interface where memory info are passed.</param>
  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IEntity_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void IncKeepAliveCounter() {
    // Each call goes straight to native code. No count is kept on the managed side.
    GlobalPINVOKE.IEntity_IncKeepAliveCounter(swigCPtr);
  }

  public virtual void DecKeepAliveCounter() {
    GlobalPINVOKE.IEntity_DecKeepAliveCounter(swigCPtr);
  }

  public virtual void ResetKeepAliveCounter() {
    GlobalPINVOKE.IEntity_ResetKeepAliveCounter(swigCPtr);
  }

  public virtual bool IsKeptAlive() {
    return GlobalPINVOKE.IEntity_IsKeptAlive(swigCPtr);
  }

  public virtual bool HandleVariableChange(string szVarName, _CryEntitySystem_cs_SWIGTYPE_p_void pVarData) {
    return GlobalPINVOKE.IEntity_HandleVariableChange(swigCPtr, szVarName, _CryEntitySystem_cs_SWIGTYPE_p_void.getCPtr(pVarData));
  }

  public virtual void OnRenderNodeVisibilityChange(bool bBecomeVisible) {
    GlobalPINVOKE.IEntity_OnRenderNodeVisibilityChange(swigCPtr, bBecomeVisible);
  }

  public virtual float GetLastSeenTime() {
    return GlobalPINVOKE.IEntity_GetLastSeenTime(swigCPtr);
  }

/// <summary>Gets the id of the Editor object.</summary>
/// <returns>
/// Returns the id of the assigned editor object (one to one)
/// </returns>
  public virtual uint GetEditorObjectID() {
    return GlobalPINVOKE.IEntity_GetEditorObjectID(swigCPtr);
  }

/// <summary>Gets information about this entity uniquely retrieved from associated editor object.</summary>
/// <param name="bSelected">Returns flag if editor object is currently selected.</param>
/// <param name="bHighlighted">Returns flag if editor object is currently highlighted.</param>
  public virtual void GetEditorObjectInfo(_CryEntitySystem_cs_SWIGTYPE_p_bool bSelected, _CryEntitySystem_cs_SWIGTYPE_p_bool bHighlighted) {
    // Both results are written through opaque bool-pointer handles, not C# out parameters.
    GlobalPINVOKE.IEntity_GetEditorObjectInfo(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_bool.getCPtr(bSelected), _CryEntitySystem_cs_SWIGTYPE_p_bool.getCPtr(bHighlighted));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Sets editor selection and highlight state of this entity.</summary>
  public virtual void SetEditorObjectInfo(bool bSelected, bool bHighlighted) {
    GlobalPINVOKE.IEntity_SetEditorObjectInfo(swigCPtr, bSelected, bHighlighted);
  }

/// <summary>Gets the simulation mode of the entity.</summary>
  public virtual EEntitySimulationMode GetSimulationMode() {
    // The native int is cast without validation, so a value with no named member passes through as
    // it is.
    return (EEntitySimulationMode)GlobalPINVOKE.IEntity_GetSimulationMode(swigCPtr);
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_Schematyc__IObject GetSchematycObject() {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetSchematycObject(swigCPtr);
    // Non-owning handle, or null.
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_Schematyc__IObject(cPtr, false);
  }

  public virtual void OnSchematycObjectDestroyed() {
    GlobalPINVOKE.IEntity_OnSchematycObjectDestroyed(swigCPtr);
  }

  /// <summary>
  /// This member and the ones below it are not virtual, so a subclass cannot override them.
  /// </summary>
  public void SetViewDistRatio(int nViewDistRatio) {
    GlobalPINVOKE.IEntity_SetViewDistRatio(swigCPtr, nViewDistRatio);
  }

  public void SetLodRatio(int nLodRatio) {
    GlobalPINVOKE.IEntity_SetLodRatio(swigCPtr, nLodRatio);
  }

  public void SetAdditionalRenderNodeFlags(ulong flags, bool bEnable) {
    GlobalPINVOKE.IEntity_SetAdditionalRenderNodeFlags(swigCPtr, flags, bEnable);
  }

  public void SetOpacity(float fAmount) {
    GlobalPINVOKE.IEntity_SetOpacity(swigCPtr, fAmount);
  }

  public float GetOpacity() {
    return GlobalPINVOKE.IEntity_GetOpacity(swigCPtr);
  }

  public Vec3 GetForwardDir() {
    // GetForwardDir, GetRightDir and GetUpDir each return a new owning Vec3.
    return new Vec3(GlobalPINVOKE.IEntity_GetForwardDir(swigCPtr), true);
  }

  public Vec3 GetRightDir() {
    return new Vec3(GlobalPINVOKE.IEntity_GetRightDir(swigCPtr), true);
  }

  public Vec3 GetUpDir() {
    return new Vec3(GlobalPINVOKE.IEntity_GetUpDir(swigCPtr), true);
  }

  public SEntitySlotInfo GetSlotInfo(int slot) {
    // Unlike the two-argument GetSlotInfo, this returns a non-owning wrapper instead of filling a
    // caller object. A zero pointer from native code becomes null.
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetSlotInfo__SWIG_1(swigCPtr, slot);
    return (cPtr == IntPtr.Zero) ? null : new SEntitySlotInfo(cPtr, false);
  }

  public IEntity GetAttachedChild(int partID) {
    IntPtr cPtr = GlobalPINVOKE.IEntity_GetAttachedChild(swigCPtr, partID);
    // Non-owning wrapper, or null when no child has that part id.
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  /// <summary>
  /// Read from native code once, during static initialisation of IEntity. The native library must
  /// therefore be loadable when the type is first used. The numeric values are not fixed on this
  /// side.
  /// </summary>
  public static readonly int CREATE_NEW_UNIQUE_TIMER_ID = GlobalPINVOKE.IEntity_CREATE_NEW_UNIQUE_TIMER_ID_get();
  public static readonly int KILL_ALL_TIMER = GlobalPINVOKE.IEntity_KILL_ALL_TIMER_get();
/// <summary> Additional parameters that can be set on entity render node. </summary>
  public class SRenderNodeParams : IDisposable {
    /// <summary>
    /// Same ownership scheme as IEntity: swigCMemOwn decides whether Dispose frees the native
    /// struct.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SRenderNodeParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IEntity.SRenderNodeParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// For an owning instance that was never disposed, this is where the native struct is freed.
    /// </summary>
    ~SRenderNodeParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The flag is cleared before the delete so the struct is freed once.
            GlobalPINVOKE.delete_IEntity_SRenderNodeParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A byte, so 0 to 255. Every get and set reads or writes the native field, and nothing is
    /// cached here.
    /// </summary>
    public byte lodRatio {
      set {
        GlobalPINVOKE.IEntity_SRenderNodeParams_lodRatio_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IEntity_SRenderNodeParams_lodRatio_get(swigCPtr);
      } 
    }

    public byte viewDistRatio {
      set {
        GlobalPINVOKE.IEntity_SRenderNodeParams_viewDistRatio_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IEntity_SRenderNodeParams_viewDistRatio_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The getter returns a new owning wrapper on each access.
    /// </summary>
    public _CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec minSpec {
      set {
        GlobalPINVOKE.IEntity_SRenderNodeParams_minSpec_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec.getCPtr(value));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        _CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec ret = new _CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec(GlobalPINVOKE.IEntity_SRenderNodeParams_minSpec_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public float opacity {
      set {
        GlobalPINVOKE.IEntity_SRenderNodeParams_opacity_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IEntity_SRenderNodeParams_opacity_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Exposes 32 bits, while SetRndFlags and IEntity.SetAdditionalRenderNodeFlags take 64-bit
    /// masks.
    /// </summary>
    public uint additionalRenderNodeFlags {
      set {
        GlobalPINVOKE.IEntity_SRenderNodeParams_additionalRenderNodeFlags_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IEntity_SRenderNodeParams_additionalRenderNodeFlags_get(swigCPtr);
      } 
    }

    public void SetRndFlags(ulong flags, bool enable) {
      GlobalPINVOKE.IEntity_SRenderNodeParams_SetRndFlags(swigCPtr, flags, enable);
    }

    /// <summary>
    /// Takes an int while the lodRatio property is a byte. Values outside 0 to 255 are passed to
    /// native code unchanged.
    /// </summary>
    public void SetLodRatio(int nLodRatio) {
      GlobalPINVOKE.IEntity_SRenderNodeParams_SetLodRatio(swigCPtr, nLodRatio);
    }

    public void SetViewDistRatio(int nViewDistRatio) {
      GlobalPINVOKE.IEntity_SRenderNodeParams_SetViewDistRatio(swigCPtr, nViewDistRatio);
    }

    public void SetMinSpec(_CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec spec) {
      GlobalPINVOKE.IEntity_SRenderNodeParams_SetMinSpec(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec.getCPtr(spec));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates a new native struct and owns it. It is freed on Dispose or finalisation.
    /// </summary>
    public SRenderNodeParams() : this(GlobalPINVOKE.new_IEntity_SRenderNodeParams(), true) {
    }

  }

  /// <summary>
  /// Bit flags passed as uint to DetachAll and DetachThis. The members are 1, 2, 4, 8 and 16, so
  /// any combination fits in the low five bits.
  /// </summary>
  public enum EAttachmentFlags {
    ATTACHMENT_KEEP_TRANSFORMATION = (1 << 0),
    ATTACHMENT_GEOMCACHENODE = (1 << 1),
    ATTACHMENT_CHARACTERBONE = (1 << 2),
    ATTACHMENT_LOCAL_SIM = (1 << 3),
    ATTACHMENT_SUPPRESS_UPDATE = (1 << 4),
    /// <summary>
    /// This is a count of flag bits, not a flag. Its value 5 is binary 101, so OR-ing it into a
    /// mask would set ATTACHMENT_KEEP_TRANSFORMATION and ATTACHMENT_CHARACTERBONE.
    /// </summary>
    ATTACHMENT_COUNT = 5
  }

  /// <summary>
  /// Bits for the nLoadFlags argument of LoadGeometry: 1 and 2, or 3 when combined.
  /// </summary>
  public enum EEntityLoadFlags {
    EF_AUTO_PHYSICALIZE = (1 << 0),
    EF_NO_STREAMING = (1 << 1)
  }

}

}

/*
 * Exposes a native area component to managed code through the same ownership and disposal pattern
 * as the other components. Each method passes the stored handle to GlobalPINVOKE, and getters wrap
 * non-zero returned pointers with the ownership flag false. Some calls check for a pending native
 * exception after returning and throw it. The wrapper keeps no state beyond the handle and the
 * ownership flag, so every value read back comes from the native side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityAreaComponent : IEntityComponent {
  /// <summary>
  /// This is kept apart from the base class's handle because the base received the upcast pointer,
  /// which need not equal this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base as swigCMemOwn, which Dispose here reads and clears.
  /// </summary>
  internal IEntityAreaComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntityAreaComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
  /// call failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(IEntityAreaComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, and Dispose then suppresses further finalization.
  /// </summary>
  ~IEntityAreaComponent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so the delete is skipped but
      // base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityAreaComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes EAreaComponentFlags cast to int. For example, (int)(FLAG_NOT_UPDATE_AREA |
  /// FLAG_NOT_SERIALIZE) is 6.
  /// </summary>
  public virtual void SetFlags(int nAreaComponentFlags) {
    GlobalPINVOKE.IEntityAreaComponent_SetFlags(swigCPtr, nAreaComponentFlags);
  }

  public virtual int GetFlags() {
    return GlobalPINVOKE.IEntityAreaComponent_GetFlags(swigCPtr);
  }

  /// <summary>
  /// The native integer is cast without a range check, so an unknown value arrives as an undefined
  /// EEntityAreaType.
  /// </summary>
  public virtual EEntityAreaType GetAreaType() {
    return (EEntityAreaType)GlobalPINVOKE.IEntityAreaComponent_GetAreaType(swigCPtr);
  }

  public virtual IArea GetArea() {
    IntPtr cPtr = GlobalPINVOKE.IEntityAreaComponent_GetArea(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IArea(cPtr, false);
  }

  /// <summary>
  /// Only the handles of pPoints and pSoundObstructionSegments are passed, alongside
  /// numLocalPoints, and no managed array is marshalled. Unlike SetBox, no pending exception is
  /// checked afterwards.
  /// </summary>
  public virtual void SetPoints(Vec3 pPoints, _CryEntitySystem_cs_SWIGTYPE_p_bool pSoundObstructionSegments, uint numLocalPoints, bool bClosed, float height) {
    GlobalPINVOKE.IEntityAreaComponent_SetPoints(swigCPtr, Vec3.getCPtr(pPoints), _CryEntitySystem_cs_SWIGTYPE_p_bool.getCPtr(pSoundObstructionSegments), numLocalPoints, bClosed, height);
  }

  public virtual void SetBox(Vec3 min, Vec3 max, _CryEntitySystem_cs_SWIGTYPE_p_bool pabSoundObstructionSides, uint nSideCount) {
    GlobalPINVOKE.IEntityAreaComponent_SetBox(swigCPtr, Vec3.getCPtr(min), Vec3.getCPtr(max), _CryEntitySystem_cs_SWIGTYPE_p_bool.getCPtr(pabSoundObstructionSides), nSideCount);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSphere(Vec3 vCenter, float fRadius) {
    GlobalPINVOKE.IEntityAreaComponent_SetSphere(swigCPtr, Vec3.getCPtr(vCenter), fRadius);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper tracks no begin or end state, so any ordering among BeginSettingSolid,
  /// AddConvexHullToSolid and EndSettingSolid is left to the native side.
  /// </summary>
  public virtual void BeginSettingSolid(Matrix34 worldTM) {
    GlobalPINVOKE.IEntityAreaComponent_BeginSettingSolid(swigCPtr, Matrix34.getCPtr(worldTM));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes one Vec3 handle with numberOfVertices, and the count is not checked here.
  /// </summary>
  public virtual void AddConvexHullToSolid(Vec3 verticesOfConvexHull, bool bObstruction, int numberOfVertices) {
    GlobalPINVOKE.IEntityAreaComponent_AddConvexHullToSolid(swigCPtr, Vec3.getCPtr(verticesOfConvexHull), bObstruction, numberOfVertices);
  }

  public virtual void EndSettingSolid() {
    GlobalPINVOKE.IEntityAreaComponent_EndSettingSolid(swigCPtr);
  }

  public virtual int GetPointsCount() {
    return GlobalPINVOKE.IEntityAreaComponent_GetPointsCount(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise each call builds a new wrapper with the ownership
  /// flag false.
  /// </summary>
  public virtual Vec3 GetPoints() {
    IntPtr cPtr = GlobalPINVOKE.IEntityAreaComponent_GetPoints(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
  }

  public virtual void SetHeight(float value) {
    GlobalPINVOKE.IEntityAreaComponent_SetHeight(swigCPtr, value);
  }

  public virtual float GetHeight() {
    return GlobalPINVOKE.IEntityAreaComponent_GetHeight(swigCPtr);
  }

  /// <summary>
  /// min and max are passed as handles to the caller's Vec3 objects rather than returned, so the
  /// caller must supply both.
  /// </summary>
  public virtual void GetBox(Vec3 min, Vec3 max) {
    GlobalPINVOKE.IEntityAreaComponent_GetBox(swigCPtr, Vec3.getCPtr(min), Vec3.getCPtr(max));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The radius travels as a handle to a caller-supplied wrapper, not as a return value.
  /// </summary>
  public virtual void GetSphere(Vec3 vCenter, _CryEntitySystem_cs_SWIGTYPE_p_float fRadius) {
    GlobalPINVOKE.IEntityAreaComponent_GetSphere(swigCPtr, Vec3.getCPtr(vCenter), _CryEntitySystem_cs_SWIGTYPE_p_float.getCPtr(fRadius));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetGravityVolume(Vec3 pPoints, int nNumPoints, float fRadius, float fGravity, bool bDontDisableInvisible, float fFalloff, float fDamping) {
    GlobalPINVOKE.IEntityAreaComponent_SetGravityVolume(swigCPtr, Vec3.getCPtr(pPoints), nNumPoints, fRadius, fGravity, bDontDisableInvisible, fFalloff, fDamping);
  }

  public virtual void SetID(int id) {
    GlobalPINVOKE.IEntityAreaComponent_SetID(swigCPtr, id);
  }

  public virtual int GetID() {
    return GlobalPINVOKE.IEntityAreaComponent_GetID(swigCPtr);
  }

  public virtual void SetGroup(int id) {
    GlobalPINVOKE.IEntityAreaComponent_SetGroup(swigCPtr, id);
  }

  public virtual int GetGroup() {
    return GlobalPINVOKE.IEntityAreaComponent_GetGroup(swigCPtr);
  }

  public virtual void SetPriority(int nPriority) {
    GlobalPINVOKE.IEntityAreaComponent_SetPriority(swigCPtr, nPriority);
  }

  public virtual int GetPriority() {
    return GlobalPINVOKE.IEntityAreaComponent_GetPriority(swigCPtr);
  }

  public virtual void SetSoundObstructionOnAreaFace(uint index, bool bObstructs) {
    GlobalPINVOKE.IEntityAreaComponent_SetSoundObstructionOnAreaFace(swigCPtr, index, bObstructs);
  }

  /// <summary>
  /// This uint overload skips the pending-exception check that the CryGUID overload performs.
  /// </summary>
  public virtual void AddEntity(uint id) {
    GlobalPINVOKE.IEntityAreaComponent_AddEntity__SWIG_0(swigCPtr, id);
  }

  public virtual void AddEntity(CryGUID guid) {
    GlobalPINVOKE.IEntityAreaComponent_AddEntity__SWIG_1(swigCPtr, CryGUID.getCPtr(guid));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveEntity(uint id) {
    GlobalPINVOKE.IEntityAreaComponent_RemoveEntity__SWIG_0(swigCPtr, id);
  }

  public virtual void RemoveEntity(CryGUID guid) {
    GlobalPINVOKE.IEntityAreaComponent_RemoveEntity__SWIG_1(swigCPtr, CryGUID.getCPtr(guid));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveEntities() {
    GlobalPINVOKE.IEntityAreaComponent_RemoveEntities(swigCPtr);
  }

  public virtual void SetProximity(float fProximity) {
    GlobalPINVOKE.IEntityAreaComponent_SetProximity(swigCPtr, fProximity);
  }

  public virtual float GetProximity() {
    return GlobalPINVOKE.IEntityAreaComponent_GetProximity(swigCPtr);
  }

  public virtual float CalcPointNearDistSq(uint nEntityID, Vec3 Point3d, Vec3 OnHull3d) {
    // The float is read before the exception check, but it is discarded if a pending exception is
    // thrown.
    float ret = GlobalPINVOKE.IEntityAreaComponent_CalcPointNearDistSq(swigCPtr, nEntityID, Vec3.getCPtr(Point3d), Vec3.getCPtr(OnHull3d));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float ClosestPointOnHullDistSq(uint nEntityID, Vec3 Point3d, Vec3 OnHull3d) {
    float ret = GlobalPINVOKE.IEntityAreaComponent_ClosestPointOnHullDistSq(swigCPtr, nEntityID, Vec3.getCPtr(Point3d), Vec3.getCPtr(OnHull3d));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads reach separate native entry points, and the one without bIgnoreHeight
  /// forwards no value for it from here.
  /// </summary>
  public virtual bool CalcPointWithin(uint nEntityID, Vec3 Point3d, bool bIgnoreHeight) {
    bool ret = GlobalPINVOKE.IEntityAreaComponent_CalcPointWithin__SWIG_0(swigCPtr, nEntityID, Vec3.getCPtr(Point3d), bIgnoreHeight);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CalcPointWithin(uint nEntityID, Vec3 Point3d) {
    bool ret = GlobalPINVOKE.IEntityAreaComponent_CalcPointWithin__SWIG_1(swigCPtr, nEntityID, Vec3.getCPtr(Point3d));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNumberOfEntitiesInArea() {
    return GlobalPINVOKE.IEntityAreaComponent_GetNumberOfEntitiesInArea(swigCPtr);
  }

  /// <summary>
  /// The wrapper does not check index against GetNumberOfEntitiesInArea.
  /// </summary>
  public virtual uint GetEntityInAreaByIdx(uint index) {
    return GlobalPINVOKE.IEntityAreaComponent_GetEntityInAreaByIdx(swigCPtr, index);
  }

  public virtual float GetInnerFadeDistance() {
    return GlobalPINVOKE.IEntityAreaComponent_GetInnerFadeDistance(swigCPtr);
  }

  public virtual void SetInnerFadeDistance(float distance) {
    GlobalPINVOKE.IEntityAreaComponent_SetInnerFadeDistance(swigCPtr, distance);
  }

  /// <summary>
  /// The values are distinct bits, so they combine with | and test with &amp;. For example, 2 | 4
  /// gives 6 with both set.
  /// </summary>
  public enum EAreaComponentFlags {
    FLAG_NOT_UPDATE_AREA = 2,
    FLAG_NOT_SERIALIZE = 4
  }

}

}

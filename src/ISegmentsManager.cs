/*
 * Wraps a native segments-manager object in a managed class and forwards every method to a
 * matching GlobalPINVOKE entry point. Each call passes this object's handle first, then the handle
 * of each wrapper argument. Some methods then check GlobalPINVOKE.SWIGPendingException and rethrow
 * any error recorded during the native call as a managed exception. Dispose releases the native
 * object, and the finalizer calls Dispose too. After Dispose, every method passes a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class ISegmentsManager : IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper as its owner, so the wrapper stays reachable until
  /// each native call returns. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ISegmentsManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISegmentsManager obj) {
    // A null wrapper becomes a zero handle, which is how callers pass a null pointer to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISegmentsManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes an explicit Dispose and the finalizer take turns. Only the first of them sees
    // a non-zero handle and deletes the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISegmentsManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a repeated Dispose is harmless. An
      // explicit Dispose also stops the finalizer from running later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Nothing is returned, so any result has to come back through the objects passed in. A null
  /// argument reaches native code as a null pointer.
  /// </summary>
  public virtual void WorldVecToGlobalSegVec(Vec3 inPos, Vec3 outPos, Vec2 outAbsCoords) {
    GlobalPINVOKE.ISegmentsManager_WorldVecToGlobalSegVec(swigCPtr, Vec3.getCPtr(inPos), Vec3.getCPtr(outPos), Vec2.getCPtr(outAbsCoords));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GlobalSegVecToLocalSegVec(Vec3 inPos, Vec2 inAbsCoords, Vec3 outPos) {
    GlobalPINVOKE.ISegmentsManager_GlobalSegVecToLocalSegVec(swigCPtr, Vec3.getCPtr(inPos), Vec2.getCPtr(inAbsCoords), Vec3.getCPtr(outPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 WorldVecToLocalSegVec(Vec3 inPos) {
    // The returned native vector is wrapped as owned (true), so disposing or finalizing ret
    // deletes it. If the pending check then throws, ret is dropped and left to its finalizer.
    Vec3 ret = new Vec3(GlobalPINVOKE.ISegmentsManager_WorldVecToLocalSegVec(swigCPtr, Vec3.getCPtr(inPos)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Vec3 LocalToAbsolutePosition(Vec3 vPos, float fDir) {
    Vec3 ret = new Vec3(GlobalPINVOKE.ISegmentsManager_LocalToAbsolutePosition__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), fDir), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no fDir and calls its own entry point, __SWIG_1, rather than passing a
  /// default direction from here.
  /// </summary>
  public virtual Vec3 LocalToAbsolutePosition(Vec3 vPos) {
    Vec3 ret = new Vec3(GlobalPINVOKE.ISegmentsManager_LocalToAbsolutePosition__SWIG_1(swigCPtr, Vec3.getCPtr(vPos)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetTerrainSizeInMeters(_TelriVex_cs_SWIGTYPE_p_int x, _TelriVex_cs_SWIGTYPE_p_int y) {
    GlobalPINVOKE.ISegmentsManager_GetTerrainSizeInMeters(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(x), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(y));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetSegmentSizeInMeters() {
    // Returns the native value without a pending-exception check. CreateSegments, DeleteSegments,
    // ForceLoadSegments and both PushEntityToSegment overloads work the same way.
    return GlobalPINVOKE.ISegmentsManager_GetSegmentSizeInMeters(swigCPtr);
  }

  public virtual bool CreateSegments(ITerrain pTerrain) {
    return GlobalPINVOKE.ISegmentsManager_CreateSegments(swigCPtr, ITerrain.getCPtr(pTerrain));
  }

  public virtual bool DeleteSegments(ITerrain pTerrain) {
    return GlobalPINVOKE.ISegmentsManager_DeleteSegments(swigCPtr, ITerrain.getCPtr(pTerrain));
  }

  public virtual bool FindSegment(ITerrain pTerrain, Vec3 pt, _TelriVex_cs_SWIGTYPE_p_int nSID) {
    // nSID is passed as a pointer wrapper, not as a plain int.
    bool ret = GlobalPINVOKE.ISegmentsManager_FindSegment(swigCPtr, ITerrain.getCPtr(pTerrain), Vec3.getCPtr(pt), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nSID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool FindSegmentCoordByID(int nSID, _TelriVex_cs_SWIGTYPE_p_int x, _TelriVex_cs_SWIGTYPE_p_int y) {
    bool ret = GlobalPINVOKE.ISegmentsManager_FindSegmentCoordByID(swigCPtr, nSID, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(x), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(y));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ForceLoadSegments(uint flags) {
    GlobalPINVOKE.ISegmentsManager_ForceLoadSegments(swigCPtr, flags);
  }

  public virtual bool PushEntityToSegment(uint id, bool bLocal) {
    return GlobalPINVOKE.ISegmentsManager_PushEntityToSegment__SWIG_0(swigCPtr, id, bLocal);
  }

  public virtual bool PushEntityToSegment(uint id) {
    return GlobalPINVOKE.ISegmentsManager_PushEntityToSegment__SWIG_1(swigCPtr, id);
  }


  /// <summary>
  /// Creates a new native object and owns it (true), so Dispose or the finalizer deletes it.
  /// </summary>
  public ISegmentsManager() : this(GlobalPINVOKE.new_ISegmentsManager(), true) {
  }


  /// <summary>
  /// Each value is a single bit (2, 4, 8, 16), so values combine with |. For example, slfAll =
  /// 2|4|8|16 = 30. ForceLoadSegments takes a uint, so an enum value needs an explicit cast to be
  /// passed there.
  /// </summary>
  public enum ESegmentLoadFlags {
    slfTerrain = 2,
    slfVisArea = 4,
    slfEntity = 8,
    slfNavigation = 0x10,
    slfAll = slfTerrain | slfVisArea | slfEntity | slfNavigation
  }

}

}

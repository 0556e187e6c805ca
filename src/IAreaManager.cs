/*
 * Exposes a native area manager to managed code: counting and fetching areas, overlap and audio
 * queries, linked-area lookups, listener registration, and marking areas or entities for update.
 * Each method forwards its arguments to one GlobalPINVOKE entry point. Areas handed back are
 * wrapped without ownership, so disposing them leaves the native area intact. Listeners are passed
 * by raw handle only, so nothing here keeps the managed listener object reachable.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAreaManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAreaManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAreaManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAreaManager() {
    Dispose();
  }

  /// <summary>
  /// The owner flag is cleared before the delete and the handle is zeroed afterwards, so repeated
  /// calls skip the delete. SuppressFinalize stops the finalizer from running again after an
  /// explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAreaManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetAreaAmount() {
    return GlobalPINVOKE.IAreaManager_GetAreaAmount(swigCPtr);
  }

  public virtual IArea GetArea(uint nAreaIndex) {
    IntPtr cPtr = GlobalPINVOKE.IAreaManager_GetArea(swigCPtr, nAreaIndex);
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
    // disposing it never deletes the area from the manager.
    return (cPtr == IntPtr.Zero) ? null : new IArea(cPtr, false);
  }

  public virtual uint GetOverlappingAreas(AABB bb, _CryEntitySystem_cs_SWIGTYPE_p_PodArrayT_IArea_p_t list) {
    // The box and the list both go in as raw handles, and a null list becomes a zero handle. A
    // native failure left pending is rethrown before the count is returned.
    uint ret = GlobalPINVOKE.IAreaManager_GetOverlappingAreas(swigCPtr, AABB.getCPtr(bb), _CryEntitySystem_cs_SWIGTYPE_p_PodArrayT_IArea_p_t.getCPtr(list));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool QueryAudioAreas(Vec3 pos, SAudioAreaInfo pResults, uint numMaxResults, _CryEntitySystem_cs_SWIGTYPE_p_size_t numResults) {
    // pResults, numMaxResults and numResults are passed through unchanged. How many records are
    // filled is decided natively, and the bool result comes straight from that call.
    bool ret = GlobalPINVOKE.IAreaManager_QueryAudioAreas(swigCPtr, Vec3.getCPtr(pos), SAudioAreaInfo.getCPtr(pResults), numMaxResults, _CryEntitySystem_cs_SWIGTYPE_p_size_t.getCPtr(numResults));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetLinkedAreas(uint linkedId, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int pOutArray, _CryEntitySystem_cs_SWIGTYPE_p_int outAndMaxResults) {
    bool ret = GlobalPINVOKE.IAreaManager_GetLinkedAreas(swigCPtr, linkedId, _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(pOutArray), _CryEntitySystem_cs_SWIGTYPE_p_int.getCPtr(outAndMaxResults));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DrawLinkedAreas(uint linkedId) {
    GlobalPINVOKE.IAreaManager_DrawLinkedAreas(swigCPtr, linkedId);
  }

  /// <summary>
  /// Only the raw handle of pListener is passed. The caller must hold a reference to the listener
  /// while it is registered, because its finalizer would otherwise dispose it and, if it owns the
  /// native listener, delete it.
  /// </summary>
  public virtual void AddEventListener(IAreaManagerEventListener pListener) {
    GlobalPINVOKE.IAreaManager_AddEventListener(swigCPtr, IAreaManagerEventListener.getCPtr(pListener));
  }

  public virtual void RemoveEventListener(IAreaManagerEventListener pListener) {
    GlobalPINVOKE.IAreaManager_RemoveEventListener(swigCPtr, IAreaManagerEventListener.getCPtr(pListener));
  }

  public virtual void SetAreasDirty() {
    GlobalPINVOKE.IAreaManager_SetAreasDirty(swigCPtr);
  }

  public virtual void SetAreaDirty(IArea pArea) {
    // A null area is passed as a zero handle.
    GlobalPINVOKE.IAreaManager_SetAreaDirty(swigCPtr, IArea.getCPtr(pArea));
  }

  public virtual void ExitAllAreas(uint entityId) {
    GlobalPINVOKE.IAreaManager_ExitAllAreas(swigCPtr, entityId);
  }

  public virtual void MarkEntityForUpdate(uint entityId) {
    GlobalPINVOKE.IAreaManager_MarkEntityForUpdate(swigCPtr, entityId);
  }

  public virtual void TriggerAudioListenerUpdate(IArea _pArea) {
    GlobalPINVOKE.IAreaManager_TriggerAudioListenerUpdate(swigCPtr, IArea.getCPtr(_pArea));
  }

}

}

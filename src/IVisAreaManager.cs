/*
 * Wraps an unmanaged vis-area manager pointer held in a HandleRef and forwards each call to a
 * matching GlobalPINVOKE entry point. Each call passes the handle first and converts wrapper
 * arguments to their handles with getCPtr. Whether the native object is deleted depends on the
 * ownership flag given at construction, and Dispose, or the finalizer as a fallback, releases it
 * at most once. After Dispose the handle is zero, so later calls pass a null pointer. The two
 * region methods also rethrow, in managed code, any exception recorded as pending during the
 * native call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVisAreaManager : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the garbage collector while a native call is using
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; when false, the native object
  /// is left alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal IVisAreaManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IVisAreaManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IVisAreaManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls from releasing the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, and the handle is zeroed afterwards, so any repeated
          // Dispose skips the native delete.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVisAreaManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool SetCompiledData(_TelriVex_cs_SWIGTYPE_p_unsigned_char pData, int nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t ppStatObjTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t ppMatTable, bool bHotUpdate, SHotUpdateInfo pExportInfo) {
    return GlobalPINVOKE.IVisAreaManager_SetCompiledData(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(pData), nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t.getCPtr(ppStatObjTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t.getCPtr(ppMatTable), bHotUpdate, SHotUpdateInfo.getCPtr(pExportInfo));
  }

  public virtual bool GetCompiledData(_TelriVex_cs_SWIGTYPE_p_unsigned_char pData, int nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t ppStatObjTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t ppMatTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t ppStatInstGroupTable, bool eEndian, SHotUpdateInfo pExportInfo) {
    return GlobalPINVOKE.IVisAreaManager_GetCompiledData__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(pData), nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t.getCPtr(ppStatObjTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t.getCPtr(ppMatTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t.getCPtr(ppStatInstGroupTable), eEndian, SHotUpdateInfo.getCPtr(pExportInfo));
  }

  /// <summary>
  /// Same as the overload above but without pExportInfo, and it maps to a separate native entry
  /// point.
  /// </summary>
  public virtual bool GetCompiledData(_TelriVex_cs_SWIGTYPE_p_unsigned_char pData, int nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t ppStatObjTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t ppMatTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t ppStatInstGroupTable, bool eEndian) {
    return GlobalPINVOKE.IVisAreaManager_GetCompiledData__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(pData), nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t.getCPtr(ppStatObjTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t.getCPtr(ppMatTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t.getCPtr(ppStatInstGroupTable), eEndian);
  }

  public virtual int GetCompiledDataSize(SHotUpdateInfo pExportInfo) {
    return GlobalPINVOKE.IVisAreaManager_GetCompiledDataSize__SWIG_0(swigCPtr, SHotUpdateInfo.getCPtr(pExportInfo));
  }

  /// <summary>
  /// Counterpart of the overload above without export info, reaching its own native entry point.
  /// </summary>
  public virtual int GetCompiledDataSize() {
    return GlobalPINVOKE.IVisAreaManager_GetCompiledDataSize__SWIG_1(swigCPtr);
  }

  public virtual int GetNumberOfVisArea() {
    return GlobalPINVOKE.IVisAreaManager_GetNumberOfVisArea(swigCPtr);
  }

  public virtual IVisArea GetVisAreaById(int nID) {
    IntPtr cPtr = GlobalPINVOKE.IVisAreaManager_GetVisAreaById(swigCPtr, nID);
    // A zero pointer becomes null. Otherwise the new IVisArea is created with ownership false, so
    // disposing it never deletes the area itself.
    return (cPtr == IntPtr.Zero) ? null : new IVisArea(cPtr, false);
  }

  public virtual void AddListener(IVisAreaCallback pListener) {
    GlobalPINVOKE.IVisAreaManager_AddListener(swigCPtr, IVisAreaCallback.getCPtr(pListener));
  }

  public virtual void RemoveListener(IVisAreaCallback pListener) {
    GlobalPINVOKE.IVisAreaManager_RemoveListener(swigCPtr, IVisAreaCallback.getCPtr(pListener));
  }

  public virtual void UpdateConnections() {
    GlobalPINVOKE.IVisAreaManager_UpdateConnections(swigCPtr);
  }

  public virtual void CloneRegion(AABB region, Vec3 offset, float zRotation) {
    GlobalPINVOKE.IVisAreaManager_CloneRegion(swigCPtr, AABB.getCPtr(region), Vec3.getCPtr(offset), zRotation);
    // An exception recorded as pending during the native call is retrieved and thrown here, after
    // the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearRegion(AABB region) {
    GlobalPINVOKE.IVisAreaManager_ClearRegion(swigCPtr, AABB.getCPtr(region));
    // Same pending-exception check as in CloneRegion, so a native failure while clearing surfaces
    // as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

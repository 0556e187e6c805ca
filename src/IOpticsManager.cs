/*
 * Wraps a native optics manager behind a HandleRef and forwards every call to GlobalPINVOKE with
 * that handle, so callers can reset it, create or fetch elements, load flares from a name or an
 * XML node, add, rename, measure and invalidate. Load and AddOptics then rethrow any exception the
 * native side left pending. Returned elements are non-owning wrappers, so only this object's
 * Dispose can free native memory, and only when it was built as owner.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IOpticsManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion, so a second
  /// Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IOpticsManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IOpticsManager obj) {
    // A null wrapper maps to a zero handle, which is what native calls receive for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOpticsManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IOpticsManager(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip all native work, whether or not this
        // wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Reset() {
    GlobalPINVOKE.IOpticsManager_Reset(swigCPtr);
  }

  public virtual IOpticsElementBase Create(EFlareType type) {
    IntPtr cPtr = GlobalPINVOKE.IOpticsManager_Create(swigCPtr, (int)type);
    // Wrapped with ownership false, so disposing the returned element leaves the native element in
    // place; a zero pointer comes back as null.
    return (cPtr == IntPtr.Zero) ? null : new IOpticsElementBase(cPtr, false);
  }

  public virtual bool Load(string fullFlareName, _TelriVex_cs_SWIGTYPE_p_int nOutIndex) {
    bool ret = GlobalPINVOKE.IOpticsManager_Load__SWIG_0(swigCPtr, fullFlareName, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nOutIndex));
    // Native errors are queued rather than thrown across the boundary, so this rethrows them as
    // managed exceptions after the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Load(XmlNodeRef rootNode, _TelriVex_cs_SWIGTYPE_p_int nOutIndex) {
    bool ret = GlobalPINVOKE.IOpticsManager_Load__SWIG_1(swigCPtr, XmlNodeRef.getCPtr(rootNode), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nOutIndex));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IOpticsElementBase GetOptics(int nIndex) {
    IntPtr cPtr = GlobalPINVOKE.IOpticsManager_GetOptics(swigCPtr, nIndex);
    return (cPtr == IntPtr.Zero) ? null : new IOpticsElementBase(cPtr, false);
  }

  public virtual bool AddOptics(IOpticsElementBase pOptics, string name, _TelriVex_cs_SWIGTYPE_p_int nOutNewIndex) {
    bool ret = GlobalPINVOKE.IOpticsManager_AddOptics(swigCPtr, IOpticsElementBase.getCPtr(pOptics), name, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nOutNewIndex));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Rename(string fullFlareName, string newFullFlareName) {
    bool ret = GlobalPINVOKE.IOpticsManager_Rename(swigCPtr, fullFlareName, newFullFlareName);
    return ret;
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IOpticsManager_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void Invalidate() {
    GlobalPINVOKE.IOpticsManager_Invalidate(swigCPtr);
  }

}

}

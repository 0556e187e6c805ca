/*
 * Wraps a native breakable 2D grid object behind a HandleRef and forwards each call to a matching
 * GlobalPINVOKE entry point. The ownership flag given at construction decides whether Dispose,
 * called directly or from the finalizer, deletes the native object or only drops the handle.
 * Pointer results are wrapped in managed objects with the ownership flag set to false, or returned
 * as null for a zero pointer. BreakIntoChunks checks for a pending native exception after each
 * call and rethrows it in managed code.
 */
using System;
using System.Runtime.InteropServices;
namespace NorviVia.Common {
public class IBreakableGrid2d : IDisposable {
  /// <summary>
  /// Storing this wrapper in the HandleRef keeps it reachable while a P/Invoke call is running, so
  /// the finalizer cannot run partway through a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object rather than just drop the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal IBreakableGrid2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBreakableGrid2d obj) {
    // A null wrapper becomes a zero handle, so callers can pass null wherever a native pointer
    // argument is expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBreakableGrid2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a direct Dispose and the finalizer from overlapping; the zero-handle test
    // makes later calls do nothing beyond suppressing finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose never deletes again,
          // even if the first delete throws.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IBreakableGrid2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual _CryPhysics_cs_SWIGTYPE_p_int BreakIntoChunks(Vec2 pt, float r, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t ptout, int maxPatchTris, float jointhresh, int seed, float filterAng, float ry) {
    // Each shorter overload omits trailing arguments and calls its own native entry point (_SWIG_1
    // to _SWIG_3), leaving the omitted values to that entry point.
    IntPtr cPtr = GlobalPINVOKE.IBreakableGrid2d_BreakIntoChunks__SWIG_0(swigCPtr, Vec2.getCPtr(pt), r, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t.getCPtr(ptout), maxPatchTris, jointhresh, seed, filterAng, ry);
    // The result is wrapped before the exception check, so if a native error is rethrown, the
    // wrapper is simply discarded.
    _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _CryPhysics_cs_SWIGTYPE_p_int BreakIntoChunks(Vec2 pt, float r, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t ptout, int maxPatchTris, float jointhresh, int seed, float filterAng) {
    IntPtr cPtr = GlobalPINVOKE.IBreakableGrid2d_BreakIntoChunks__SWIG_1(swigCPtr, Vec2.getCPtr(pt), r, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t.getCPtr(ptout), maxPatchTris, jointhresh, seed, filterAng);
    _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _CryPhysics_cs_SWIGTYPE_p_int BreakIntoChunks(Vec2 pt, float r, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t ptout, int maxPatchTris, float jointhresh, int seed) {
    IntPtr cPtr = GlobalPINVOKE.IBreakableGrid2d_BreakIntoChunks__SWIG_2(swigCPtr, Vec2.getCPtr(pt), r, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t.getCPtr(ptout), maxPatchTris, jointhresh, seed);
    _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _CryPhysics_cs_SWIGTYPE_p_int BreakIntoChunks(Vec2 pt, float r, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t ptout, int maxPatchTris, float jointhresh) {
    IntPtr cPtr = GlobalPINVOKE.IBreakableGrid2d_BreakIntoChunks__SWIG_3(swigCPtr, Vec2.getCPtr(pt), r, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t.getCPtr(ptout), maxPatchTris, jointhresh);
    _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual NorviVia.Common.primitives.grid GetGridData() {
    IntPtr cPtr = GlobalPINVOKE.IBreakableGrid2d_GetGridData(swigCPtr);
    // Unlike BreakIntoChunks, this call is not followed by a pending-exception check.
    return (cPtr == IntPtr.Zero) ? null : new NorviVia.Common.primitives.grid(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return GlobalPINVOKE.IBreakableGrid2d_IsEmpty(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IBreakableGrid2d_Release(swigCPtr);
  }

  public virtual float GetFracture() {
    return GlobalPINVOKE.IBreakableGrid2d_GetFracture(swigCPtr);
  }

  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IBreakableGrid2d_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}
}

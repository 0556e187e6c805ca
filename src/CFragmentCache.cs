/*
 * Wraps a native fragment cache and forwards each call through GlobalPINVOKE using swigCPtr. Its
 * three public constructors create owned native objects: one from a fragment query, one from a
 * query plus an action controller, and one from an existing cache plus a controller and an option
 * index. Each rethrows any pending native exception. Dispose or the finalizer deletes the native
 * object at most once, and only while swigCMemOwn is true.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CFragmentCache : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared just before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal CFragmentCache(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFragmentCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFragmentCache() {
    Dispose();
  }

  /// <summary>
  /// After Dispose, the handle is zero, so later calls pass a null pointer rather than a freed one.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CFragmentCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CFragmentCache(SFragmentQuery fragmentQuery) : this(GlobalPINVOKE.new_CFragmentCache__SWIG_0(SFragmentQuery.getCPtr(fragmentQuery)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFragmentCache(SFragmentQuery fragmentQuery, IActionController piActionController) : this(GlobalPINVOKE.new_CFragmentCache__SWIG_1(SFragmentQuery.getCPtr(fragmentQuery), IActionController.getCPtr(piActionController)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing a null fragmentCache sends a zero handle, through getCPtr.
  /// </summary>
  public CFragmentCache(CFragmentCache fragmentCache, IActionController piActionController, uint optionIdx) : this(GlobalPINVOKE.new_CFragmentCache__SWIG_2(getCPtr(fragmentCache), IActionController.getCPtr(piActionController), optionIdx), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrecacheAnimsFromAllDatabases(IActionController piActionController) {
    GlobalPINVOKE.CFragmentCache_PrecacheAnimsFromAllDatabases(swigCPtr, IActionController.getCPtr(piActionController));
  }

  public void PrecacheAnimsFromDatabase(IAnimationDatabase pAnimDB, IActionController piActionController) {
    GlobalPINVOKE.CFragmentCache_PrecacheAnimsFromDatabase(swigCPtr, IAnimationDatabase.getCPtr(pAnimDB), IActionController.getCPtr(piActionController));
  }

  /// <summary>
  /// Only forwards to the native Release. It leaves swigCMemOwn and the handle unchanged, so
  /// Dispose still deletes an owned object afterwards.
  /// </summary>
  public void Release() {
    GlobalPINVOKE.CFragmentCache_Release(swigCPtr);
  }

  public bool IsLoaded() {
    bool ret = GlobalPINVOKE.CFragmentCache_IsLoaded(swigCPtr);
    return ret;
  }

  public uint GetNumOptions() {
    uint ret = GlobalPINVOKE.CFragmentCache_GetNumOptions(swigCPtr);
    return ret;
  }

  public uint GetCurrentOption() {
    uint ret = GlobalPINVOKE.CFragmentCache_GetCurrentOption(swigCPtr);
    return ret;
  }

}

}

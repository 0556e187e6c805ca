/*
 * Wraps a native material-manager listener so managed code can forward load, create and delete
 * notifications to it through GlobalPINVOKE. The loads return a new non-owning IMaterial, or null
 * for a zero pointer. IMaterialManager.SetListener receives this wrapper's handle through getCPtr.
 * Disposal follows the same owning-flag pattern as IMaterial.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IMaterialManagerListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMaterialManagerListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMaterialManagerListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMaterialManagerListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native listener only when this wrapper owns it; nothing here detaches it
          // from a manager it was passed to.
          GlobalPINVOKE.delete_IMaterialManagerListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IMaterial OnLoadMaterial(string sMtlName, bool bForceCreation, uint nLoadingFlags) {
    // The three overloads drop trailing parameters, and each reaches its own native entry point.
    IntPtr cPtr = GlobalPINVOKE.IMaterialManagerListener_OnLoadMaterial__SWIG_0(swigCPtr, sMtlName, bForceCreation, nLoadingFlags);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial OnLoadMaterial(string sMtlName, bool bForceCreation) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManagerListener_OnLoadMaterial__SWIG_1(swigCPtr, sMtlName, bForceCreation);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial OnLoadMaterial(string sMtlName) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManagerListener_OnLoadMaterial__SWIG_2(swigCPtr, sMtlName);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void OnCreateMaterial(IMaterial pMaterial) {
    // A null material reaches native code as a zero pointer.
    GlobalPINVOKE.IMaterialManagerListener_OnCreateMaterial(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  public virtual void OnDeleteMaterial(IMaterial pMaterial) {
    GlobalPINVOKE.IMaterialManagerListener_OnDeleteMaterial(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

}

}

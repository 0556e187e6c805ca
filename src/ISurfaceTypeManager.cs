/*
 * Exposes a native surface-type registry: loading, lookup by name or by numeric id, enumeration,
 * registration and removal, and memory reporting to an ICrySizer. Lookups and the enumerator
 * return non-owning wrappers, or null when the native side returns zero, so disposing them deletes
 * nothing. An owned manager is deleted once, through Dispose or the finalizer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISurfaceTypeManager : IDisposable {
  /// <summary>
  /// The native pointer this manager forwards on every call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISurfaceTypeManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISurfaceTypeManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISurfaceTypeManager() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before delete_ISurfaceTypeManager, under the lock, keeps a racing
  /// finalizer from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISurfaceTypeManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void LoadSurfaceTypes() {
    GlobalPINVOKE.ISurfaceTypeManager_LoadSurfaceTypes(swigCPtr);
  }

  /// <summary>
  /// sWhy and warn are forwarded, while the shorter overloads call separate entry points rather
  /// than supplying them in C#. Each hit builds a fresh wrapper, so two lookups of one name give
  /// different objects over the same pointer.
  /// </summary>
  public virtual ISurfaceType GetSurfaceTypeByName(string sName, string sWhy, bool warn) {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceTypeManager_GetSurfaceTypeByName__SWIG_0(swigCPtr, sName, sWhy, warn);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual ISurfaceType GetSurfaceTypeByName(string sName, string sWhy) {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceTypeManager_GetSurfaceTypeByName__SWIG_1(swigCPtr, sName, sWhy);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual ISurfaceType GetSurfaceTypeByName(string sName) {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceTypeManager_GetSurfaceTypeByName__SWIG_2(swigCPtr, sName);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  /// <summary>
  /// nSurfaceId is a signed int passed unchanged; a zero result becomes null.
  /// </summary>
  public virtual ISurfaceType GetSurfaceType(int nSurfaceId, string sWhy) {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceTypeManager_GetSurfaceType__SWIG_0(swigCPtr, nSurfaceId, sWhy);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual ISurfaceType GetSurfaceType(int nSurfaceId) {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceTypeManager_GetSurfaceType__SWIG_1(swigCPtr, nSurfaceId);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  /// <summary>
  /// The enumerator wrapper does not own its native object.
  /// </summary>
  public virtual ISurfaceTypeEnumerator GetEnumerator() {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceTypeManager_GetEnumerator(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceTypeEnumerator(cPtr, false);
  }

  /// <summary>
  /// Only pSurfaceType's native pointer is passed; the bool result is returned as is and the
  /// argument wrapper's ownership flag is left untouched.
  /// </summary>
  public virtual bool RegisterSurfaceType(ISurfaceType pSurfaceType, bool bDefault) {
    bool ret = GlobalPINVOKE.ISurfaceTypeManager_RegisterSurfaceType__SWIG_0(swigCPtr, ISurfaceType.getCPtr(pSurfaceType), bDefault);
    return ret;
  }

  public virtual bool RegisterSurfaceType(ISurfaceType pSurfaceType) {
    bool ret = GlobalPINVOKE.ISurfaceTypeManager_RegisterSurfaceType__SWIG_1(swigCPtr, ISurfaceType.getCPtr(pSurfaceType));
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer.
  /// </summary>
  public virtual void UnregisterSurfaceType(ISurfaceType pSurfaceType) {
    GlobalPINVOKE.ISurfaceTypeManager_UnregisterSurfaceType(swigCPtr, ISurfaceType.getCPtr(pSurfaceType));
  }

  /// <summary>
  /// The sizer is passed by its native pointer, zero if null.
  /// </summary>
  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.ISurfaceTypeManager_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

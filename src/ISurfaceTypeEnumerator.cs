/*
 * Wraps a native enumerator of surface types. GetFirst starts the walk and GetNext advances it,
 * and each returns null once the native side yields a zero pointer, so callers loop until null.
 * Returned ISurfaceType objects are non-owning, and Dispose here deletes only the enumerator when
 * it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ISurfaceTypeEnumerator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISurfaceTypeEnumerator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISurfaceTypeEnumerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISurfaceTypeEnumerator() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle afterwards, so repeated calls delete
  /// at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISurfaceTypeEnumerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Release() {
    GlobalPINVOKE.ISurfaceTypeEnumerator_Release(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, so the same native surface type can appear as
  /// distinct managed objects.
  /// </summary>
  public virtual ISurfaceType GetFirst() {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceTypeEnumerator_GetFirst(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual ISurfaceType GetNext() {
    IntPtr cPtr = GlobalPINVOKE.ISurfaceTypeEnumerator_GetNext(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

}

}

/*
 * Wraps a native soft occlusion query; the internal constructor decides whether the wrapper owns
 * it. AddRef and Release are forwarded unchanged. There is no public constructor, so instances
 * come only from internal code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISoftOcclusionQuery : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISoftOcclusionQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISoftOcclusionQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISoftOcclusionQuery() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native query only when this wrapper owns it, then zeroes the handle so later calls
  /// are no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISoftOcclusionQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.ISoftOcclusionQuery_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.ISoftOcclusionQuery_Release(swigCPtr);
  }

}

}

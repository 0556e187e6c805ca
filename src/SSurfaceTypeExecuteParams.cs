/*
 * Wraps the native parameter struct passed to ISurfaceType.Execute, exposing a hit point, a hit
 * normal and a hit type as properties that read and write native fields directly. Instances made
 * with the public constructor own their native memory and free it in Dispose or in the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SSurfaceTypeExecuteParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SSurfaceTypeExecuteParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSurfaceTypeExecuteParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSurfaceTypeExecuteParams() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the native delete and then zeroes the handle, so disposing twice, or
  /// disposing and then finalizing, deletes once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SSurfaceTypeExecuteParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes the Vec3 wrapper's pointer, so null goes out as zero. The getter wraps the
  /// native field in a new non-owning Vec3, which never deletes the field when it is disposed.
  /// </summary>
  public Vec3 hitPoint {
    set {
      GlobalPINVOKE.SSurfaceTypeExecuteParams_hitPoint_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSurfaceTypeExecuteParams_hitPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 hitNormal {
    set {
      GlobalPINVOKE.SSurfaceTypeExecuteParams_hitNormal_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSurfaceTypeExecuteParams_hitNormal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// The int goes straight to the native field; no managed-side validation is applied.
  /// </summary>
  public int hitType {
    set {
      GlobalPINVOKE.SSurfaceTypeExecuteParams_hitType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSurfaceTypeExecuteParams_hitType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native struct owned by this wrapper, suitable for filling in and passing to
  /// Execute.
  /// </summary>
  public SSurfaceTypeExecuteParams() : this(GlobalPINVOKE.new_SSurfaceTypeExecuteParams(), true) {
  }

}

}

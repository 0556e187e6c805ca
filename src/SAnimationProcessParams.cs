/*
 * Managed view of a native parameter block passed to ICharacterInstance.StartAnimationProcessing
 * through getCPtr. The public constructor allocates the native block and owns it, so Dispose or
 * the finalizer frees it. Each property reads or writes the native field on every access, and
 * nothing is cached in C#. Once disposed, the instance passes a zero handle to any call that takes
 * it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAnimationProcessParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for instances made by the public constructor, which makes Dispose free the native block.
  /// </summary>
  protected bool swigCMemOwn;

  internal SAnimationProcessParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimationProcessParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimationProcessParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimationProcessParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QuatTS locationAnimation {
    set {
      // The setter passes the QuatTS's native handle; a null value becomes a zero handle.
      GlobalPINVOKE.SAnimationProcessParams_locationAnimation_set(swigCPtr, QuatTS.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimationProcessParams_locationAnimation_get(swigCPtr);
      // The getter returns null for a zero pointer, and otherwise a non-owning wrapper that frees
      // nothing when disposed.
      QuatTS ret = (cPtr == IntPtr.Zero) ? null : new QuatTS(cPtr, false);
      return ret;
    } 
  }

  public bool bOnRender {
    set {
      GlobalPINVOKE.SAnimationProcessParams_bOnRender_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SAnimationProcessParams_bOnRender_get(swigCPtr);
      return ret;
    } 
  }

  public float zoomAdjustedDistanceFromCamera {
    set {
      GlobalPINVOKE.SAnimationProcessParams_zoomAdjustedDistanceFromCamera_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAnimationProcessParams_zoomAdjustedDistanceFromCamera_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like the other scalar properties, both accessors go straight to native code on each use.
  /// </summary>
  public float overrideDeltaTime {
    set {
      GlobalPINVOKE.SAnimationProcessParams_overrideDeltaTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAnimationProcessParams_overrideDeltaTime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native block and takes ownership of it.
  /// </summary>
  public SAnimationProcessParams() : this(GlobalPINVOKE.new_SAnimationProcessParams(), true) {
  }

}

}

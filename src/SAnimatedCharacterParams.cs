/*
 * Holds a native character-parameter record and exposes its fields as properties. Every getter and
 * setter calls into GlobalPINVOKE on each access, so nothing is cached on the managed side. Reset
 * and SetInertia act on the same native record. pAnimationBlending links the record to an
 * IAnimationBlending object by its raw handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAnimatedCharacterParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimatedCharacterParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimatedCharacterParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimatedCharacterParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimatedCharacterParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes ownership true, so disposing or finalizing this instance passes the record to the
  /// native delete.
  /// </summary>
  public SAnimatedCharacterParams() : this(GlobalPINVOKE.new_SAnimatedCharacterParams(), true) {
  }

  public void Reset() {
    GlobalPINVOKE.SAnimatedCharacterParams_Reset(swigCPtr);
  }

  public void SetInertia(float i, float ia) {
    GlobalPINVOKE.SAnimatedCharacterParams_SetInertia(swigCPtr, i, ia);
  }

  public float inertia {
    set {
      GlobalPINVOKE.SAnimatedCharacterParams_inertia_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimatedCharacterParams_inertia_get(swigCPtr);
    } 
  }

  public float inertiaAccel {
    set {
      GlobalPINVOKE.SAnimatedCharacterParams_inertiaAccel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimatedCharacterParams_inertiaAccel_get(swigCPtr);
    } 
  }

  public float timeImpulseRecover {
    set {
      GlobalPINVOKE.SAnimatedCharacterParams_timeImpulseRecover_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimatedCharacterParams_timeImpulseRecover_get(swigCPtr);
    } 
  }

  public IAnimationBlending pAnimationBlending {
    set {
      // Only the raw handle is passed, so the wrapper given here still decides by its own flag
      // whether it deletes the object. A null value stores a zero pointer.
      GlobalPINVOKE.SAnimatedCharacterParams_pAnimationBlending_set(swigCPtr, IAnimationBlending.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimatedCharacterParams_pAnimationBlending_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so two reads return distinct objects that are
      // not reference-equal. Disposing either one never deletes the blending object.
      return (cPtr == IntPtr.Zero) ? null : new IAnimationBlending(cPtr, false);
    } 
  }

}

}

/*
 * Holds particle target data in native memory, namely target and velocity vectors, a radius and
 * two flags, and exposes each field as a property that reads or writes it through GlobalPINVOKE.
 * The public constructor allocates the native struct and owns it, so Dispose or the finalizer
 * deletes it. Instances made from an existing pointer free it only when told they own it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ParticleTarget : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParticleTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParticleTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParticleTarget() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ParticleTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 vTarget { 
    set {
      // A null value sends a zero handle through Vec3.getCPtr.
      GlobalPINVOKE.ParticleTarget_vTarget_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ParticleTarget_vTarget_get(swigCPtr);
      // The Vec3 returned wraps the native pointer without ownership, so disposing it does not
      // free this object's data.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 vVelocity { 
    set {
      GlobalPINVOKE.ParticleTarget_vVelocity_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ParticleTarget_vVelocity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float fRadius {
    set {
      GlobalPINVOKE.ParticleTarget_fRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ParticleTarget_fRadius_get(swigCPtr);
    } 
  }

  public bool bTarget {
    set {
      GlobalPINVOKE.ParticleTarget_bTarget_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ParticleTarget_bTarget_get(swigCPtr);
    } 
  }

  public bool bPriority {
    set {
      GlobalPINVOKE.ParticleTarget_bPriority_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ParticleTarget_bPriority_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper is responsible for deleting the struct it
  /// allocates.
  /// </summary>
  public ParticleTarget() : this(GlobalPINVOKE.new_ParticleTarget(), true) {
  }

}

}

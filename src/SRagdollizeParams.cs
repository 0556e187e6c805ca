/*
 * Wraps a native record of ragdoll settings: mass, stiffness and a sleep flag. Four public
 * constructors take three down to zero arguments, and each owns the record it creates. Every
 * property reaches the native field on each access.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SRagdollizeParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for existing pointers. Passing false here makes Dispose only zero the
  /// handle.
  /// </summary>
  internal SRagdollizeParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRagdollizeParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRagdollizeParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owning wrappers, and at most once, because the flag is cleared just
          // before.
          GlobalPINVOKE.delete_SRagdollizeParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Arguments come in the order mass, stiffness, sleep. Shorter overloads drop parameters from the
  /// end, so sleep cannot be given without also giving mass and stiffness.
  /// </summary>
  public SRagdollizeParams(float _mass, float _stiffness, bool _sleep) : this(GlobalPINVOKE.new_SRagdollizeParams__SWIG_0(_mass, _stiffness, _sleep), true) {
  }

  public SRagdollizeParams(float _mass, float _stiffness) : this(GlobalPINVOKE.new_SRagdollizeParams__SWIG_1(_mass, _stiffness), true) {
  }

  public SRagdollizeParams(float _mass) : this(GlobalPINVOKE.new_SRagdollizeParams__SWIG_2(_mass), true) {
  }

  /// <summary>
  /// The parameterless form passes nothing to native code, so every field starts with whatever
  /// value the native constructor gives it.
  /// </summary>
  public SRagdollizeParams() : this(GlobalPINVOKE.new_SRagdollizeParams__SWIG_3(), true) {
  }

  public float mass {
    set {
      GlobalPINVOKE.SRagdollizeParams_mass_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRagdollizeParams_mass_get(swigCPtr);
    } 
  }

  public float stiffness {
    set {
      GlobalPINVOKE.SRagdollizeParams_stiffness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRagdollizeParams_stiffness_get(swigCPtr);
    } 
  }

  public bool sleep {
    set {
      GlobalPINVOKE.SRagdollizeParams_sleep_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRagdollizeParams_sleep_get(swigCPtr);
    } 
  }

}

}

/*
 * Wraps a native landing-bob record with maxTime, maxBob and maxFallDist. Four public constructors
 * take three, two, one or no arguments. Each reaches its own native constructor and owns the
 * record it creates. Invalidate and IsValid act on the same record, marking it and testing it
 * without reading the individual fields.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SLandBobParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SLandBobParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLandBobParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLandBobParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per owning wrapper, because the flag is cleared just before this
          // call.
          GlobalPINVOKE.delete_SLandBobParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload calls a separate native entry point, and the managed side supplies no value for
  /// arguments that are left out.
  /// </summary>
  public SLandBobParams(float _maxTime, float _maxBob, float _maxFallDist) : this(GlobalPINVOKE.new_SLandBobParams__SWIG_0(_maxTime, _maxBob, _maxFallDist), true) {
  }

  public SLandBobParams(float _maxTime, float _maxBob) : this(GlobalPINVOKE.new_SLandBobParams__SWIG_1(_maxTime, _maxBob), true) {
  }

  public SLandBobParams(float _maxTime) : this(GlobalPINVOKE.new_SLandBobParams__SWIG_2(_maxTime), true) {
  }

  public SLandBobParams() : this(GlobalPINVOKE.new_SLandBobParams__SWIG_3(), true) {
  }

  /// <summary>
  /// Changes only native state. The managed handle stays valid, so the wrapper can still be read,
  /// written or disposed afterwards.
  /// </summary>
  public void Invalidate() {
    GlobalPINVOKE.SLandBobParams_Invalidate(swigCPtr);
  }

  public bool IsValid() {
    bool ret = GlobalPINVOKE.SLandBobParams_IsValid(swigCPtr);
    // The result comes straight from the native call each time and is not cached.
    return ret;
  }

  public float maxTime {
    set {
      GlobalPINVOKE.SLandBobParams_maxTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLandBobParams_maxTime_get(swigCPtr);
    } 
  }

  public float maxBob {
    set {
      GlobalPINVOKE.SLandBobParams_maxBob_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLandBobParams_maxBob_get(swigCPtr);
    } 
  }

  public float maxFallDist {
    set {
      GlobalPINVOKE.SLandBobParams_maxFallDist_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLandBobParams_maxFallDist_get(swigCPtr);
    } 
  }

}

}

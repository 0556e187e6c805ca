/*
 * Wraps a native weight record whose weights field is exposed only as a raw float-pointer wrapper.
 * Alongside it, MAX_WEIGHTS is an int read from native code once, when the type is initialised.
 * New instances own their native object and free it once on Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SWeightData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SWeightData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWeightData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SWeightData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SWeightData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWeightData() : this(GlobalPINVOKE.new_SWeightData(), true) {
  }

  public _CryAnimation_cs_SWIGTYPE_p_float weights {
    set {
      // Only a pointer is passed, and the wrapper sends no element count with it.
      GlobalPINVOKE.SWeightData_weights_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SWeightData_weights_get(swigCPtr);
      // Returns null for a zero pointer, otherwise a new non-owning wrapper, so disposing it
      // leaves the native weights in place.
      _CryAnimation_cs_SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public static readonly int MAX_WEIGHTS = GlobalPINVOKE.SWeightData_MAX_WEIGHTS_get();
}

}

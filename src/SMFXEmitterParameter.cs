/*
 * Wraps a native emitter parameter pairing a fixed-size name with a particle attribute value.
 * Getters wrap native field pointers without taking ownership, and op_EqualEqual compares two
 * parameters in native code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMFXEmitterParameter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal SMFXEmitterParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMFXEmitterParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMFXEmitterParameter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMFXEmitterParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryFixedString32 name {
    set {
      GlobalPINVOKE.SMFXEmitterParameter_name_set(swigCPtr, CryFixedString32.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXEmitterParameter_name_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper is built with ownership false, so
      // disposing it never deletes the field's native memory.
      return (cPtr == IntPtr.Zero) ? null : new CryFixedString32(cPtr, false);
    } 
  }

  public IParticleAttributes.TValue value {
    set {
      // A null value reaches native code as a zero pointer through getCPtr.
      GlobalPINVOKE.SMFXEmitterParameter_value_set(swigCPtr, IParticleAttributes.TValue.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXEmitterParameter_value_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IParticleAttributes.TValue(cPtr, false);
    } 
  }

  public SMFXEmitterParameter() : this(GlobalPINVOKE.new_SMFXEmitterParameter(), true) {
  }

  /// <summary>
  /// An ordinary method, not a C# operator: == on two wrappers still compares references, so
  /// content equality needs this call, and any pending native exception is rethrown.
  /// </summary>
  public bool op_EqualEqual(SMFXEmitterParameter rhs) {
    bool ret = GlobalPINVOKE.SMFXEmitterParameter_op_EqualEqual(swigCPtr, SMFXEmitterParameter.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
} // namespace

/*
 * Holds a native function handle in a disposable wrapper that can be built empty, from a script
 * system and handle, or from another wrapper. It can later be swapped, reset or reassigned. Only
 * wrappers built by the public constructors own their native object, so only those delete it on
 * Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SmartScriptFunction : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. Dispose clears it first, so a repeat call
  /// cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SmartScriptFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmartScriptFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmartScriptFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SmartScriptFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SmartScriptFunction() : this(GlobalPINVOKE.new_SmartScriptFunction__SWIG_0(), true) {
  }

  public SmartScriptFunction(IScriptSystem pSS, SScriptFuncHandle func) : this(GlobalPINVOKE.new_SmartScriptFunction__SWIG_1(IScriptSystem.getCPtr(pSS), SScriptFuncHandle.getCPtr(func)), true) {
  }

  /// <summary>
  /// A null other passes a zero handle. Any native error reported while building from other is
  /// thrown here, after the wrapper already holds its pointer.
  /// </summary>
  public SmartScriptFunction(SmartScriptFunction other) : this(GlobalPINVOKE.new_SmartScriptFunction__SWIG_2(SmartScriptFunction.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmartScriptFunction op_Equal(SmartScriptFunction other) {
    // Assigns other into this native object and returns a non-owning wrapper, so disposing the
    // result leaves the native object alive.
    SmartScriptFunction ret = new SmartScriptFunction(GlobalPINVOKE.SmartScriptFunction_op_Equal(swigCPtr, SmartScriptFunction.getCPtr(other)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SScriptFuncHandle get() {
    IntPtr cPtr = GlobalPINVOKE.SmartScriptFunction_get(swigCPtr);
    // A zero pointer maps to null. Otherwise the SScriptFuncHandle wrapper is built as non-owning.
    return (cPtr == IntPtr.Zero) ? null : new SScriptFuncHandle(cPtr, false);
  }

  public void swap(SmartScriptFunction other) {
    GlobalPINVOKE.SmartScriptFunction_swap(swigCPtr, SmartScriptFunction.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    GlobalPINVOKE.SmartScriptFunction_reset__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Both reset overloads call native code directly, without a pending-exception check.
  /// </summary>
  public void reset(IScriptSystem pSS, SScriptFuncHandle func) {
    GlobalPINVOKE.SmartScriptFunction_reset__SWIG_1(swigCPtr, IScriptSystem.getCPtr(pSS), SScriptFuncHandle.getCPtr(func));
  }

}

}

/*
 * Mirrors a native action-input record field by field. Every property getter and setter calls
 * straight into native memory through the handle, so nothing is cached in this wrapper. Enum
 * fields cross as integers and are cast on each side. Struct-typed fields come back as non-owning
 * views, or null for a zero pointer, and are set by passing the value's handle. The public
 * constructor allocates and owns a fresh native record, while instances built from pointers
 * returned by other wrappers do not own theirs.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SActionInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; false for views handed out by other
  /// wrappers.
  /// </summary>
  protected bool swigCMemOwn;

  internal SActionInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SActionInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SActionInput() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only when owned, and resets the handle either way, so later property
  /// calls pass a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SActionInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns and deletes on Dispose or finalization.
  /// </summary>
  public SActionInput() : this(GlobalPINVOKE.new_SActionInput(), true) {
  }

  public EActionInputDevice inputDevice { 
    // The native integer is cast without a range check, so a value outside the named members still
    // comes back as an enum value.
    get { return (EActionInputDevice)GlobalPINVOKE.SActionInput_inputDevice_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_inputDevice_set(swigCPtr, (int)value); } 
  }

  public CryFixedString32 input { 
    get { 
      IntPtr cPtr = GlobalPINVOKE.SActionInput_input_get(swigCPtr);
      // A zero pointer from native yields null; otherwise a non-owning view is returned.
      CryFixedString32 ret = (cPtr == IntPtr.Zero) ? null : new CryFixedString32(cPtr, false);
      return ret; 
    } 
    // A null value passes a zero handle to the native setter.
    set { GlobalPINVOKE.SActionInput_input_set(swigCPtr, CryFixedString32.getCPtr(value)); } 
  }

  public CryFixedString32 defaultInput { 
    get { 
      IntPtr cPtr = GlobalPINVOKE.SActionInput_defaultInput_get(swigCPtr);
      CryFixedString32 ret = (cPtr == IntPtr.Zero) ? null : new CryFixedString32(cPtr, false);
      return ret; 
    } 
    set { GlobalPINVOKE.SActionInput_defaultInput_set(swigCPtr, CryFixedString32.getCPtr(value)); } 
  }

  public SActionInputBlockData inputBlockData { 
    get { 
      IntPtr cPtr = GlobalPINVOKE.SActionInput_inputBlockData_get(swigCPtr);
      // Built with ownership false, so SActionInputBlockData.Dispose skips the native delete for
      // it and only clears its handle.
      SActionInputBlockData ret = (cPtr == IntPtr.Zero) ? null : new SActionInputBlockData(cPtr, false);
      return ret; 
    } 
    // Passes the value's handle, so a null or already disposed value sends a zero handle.
    set { GlobalPINVOKE.SActionInput_inputBlockData_set(swigCPtr, SActionInputBlockData.getCPtr(value)); } 
  }

  public uint inputCRC { 
    get { return GlobalPINVOKE.SActionInput_inputCRC_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_inputCRC_set(swigCPtr, value); } 
  }

  /// <summary>
  /// Float and bool fields are passed by value, so each read returns the native field as it is at
  /// that moment.
  /// </summary>
  public float fPressedTime { 
    get { return GlobalPINVOKE.SActionInput_fPressedTime_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fPressedTime_set(swigCPtr, value); } 
  }

  public float fPressTriggerDelay { 
    get { return GlobalPINVOKE.SActionInput_fPressTriggerDelay_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fPressTriggerDelay_set(swigCPtr, value); } 
  }

  public float fPressTriggerDelayRepeatOverride { 
    get { return GlobalPINVOKE.SActionInput_fPressTriggerDelayRepeatOverride_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fPressTriggerDelayRepeatOverride_set(swigCPtr, value); } 
  }

  public float fLastRepeatTime { 
    get { return GlobalPINVOKE.SActionInput_fLastRepeatTime_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fLastRepeatTime_set(swigCPtr, value); } 
  }

  public float fAnalogCompareVal { 
    get { return GlobalPINVOKE.SActionInput_fAnalogCompareVal_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fAnalogCompareVal_set(swigCPtr, value); } 
  }

  public float fHoldTriggerDelay { 
    get { return GlobalPINVOKE.SActionInput_fHoldTriggerDelay_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fHoldTriggerDelay_set(swigCPtr, value); } 
  }

  public float fCurrentHoldValue { 
    get { return GlobalPINVOKE.SActionInput_fCurrentHoldValue_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fCurrentHoldValue_set(swigCPtr, value); } 
  }

  public float fReleaseTriggerThreshold { 
    get { return GlobalPINVOKE.SActionInput_fReleaseTriggerThreshold_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fReleaseTriggerThreshold_set(swigCPtr, value); } 
  }

  public float fHoldRepeatDelay { 
    get { return GlobalPINVOKE.SActionInput_fHoldRepeatDelay_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fHoldRepeatDelay_set(swigCPtr, value); } 
  }

  public float fHoldTriggerDelayRepeatOverride { 
    get { return GlobalPINVOKE.SActionInput_fHoldTriggerDelayRepeatOverride_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_fHoldTriggerDelayRepeatOverride_set(swigCPtr, value); } 
  }

  public int activationMode { 
    get { return GlobalPINVOKE.SActionInput_activationMode_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_activationMode_set(swigCPtr, value); } 
  }

  public int iPressDelayPriority { 
    get { return GlobalPINVOKE.SActionInput_iPressDelayPriority_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_iPressDelayPriority_set(swigCPtr, value); } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_EInputState currentState { 
    get { 
      // Unlike the other struct getters, the result is constructed with ownership true and without
      // a zero-pointer check.
      _CyvoDex_cs_SWIGTYPE_p_EInputState ret = new _CyvoDex_cs_SWIGTYPE_p_EInputState(GlobalPINVOKE.SActionInput_currentState_get(swigCPtr), true);
      // Getter and setter both rethrow errors the native call left pending.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    } 
    set { 
      GlobalPINVOKE.SActionInput_currentState_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_EInputState.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public EActionAnalogCompareOperation analogCompareOp { 
    get { return (EActionAnalogCompareOperation)GlobalPINVOKE.SActionInput_analogCompareOp_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_analogCompareOp_set(swigCPtr, (int)value); } 
  }

  public bool bHoldTriggerFired { 
    get { return GlobalPINVOKE.SActionInput_bHoldTriggerFired_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_bHoldTriggerFired_set(swigCPtr, value); } 
  }

  public bool bAnalogConditionFulfilled { 
    get { return GlobalPINVOKE.SActionInput_bAnalogConditionFulfilled_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInput_bAnalogConditionFulfilled_set(swigCPtr, value); } 
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    // Forwards the sizer's handle; a null sizer becomes a zero handle.
    GlobalPINVOKE.SActionInput_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

/*
 * Wraps a native record of predicted character motion parameters, keyed by EMotionParamID. The
 * public constructor allocates and owns the record, and Dispose or the finalizer deletes it.
 * Callers set values with SetParam and read them back with GetParam; Reset, IsSet and IsValid
 * report or clear the record's state on the native side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SPredictedCharacterStates : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SPredictedCharacterStates(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SPredictedCharacterStates obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPredictedCharacterStates()
  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SPredictedCharacterStates(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SPredictedCharacterStates() : this(GlobalPINVOKE.new_SPredictedCharacterStates(), true) {
  }

  public bool IsSet() {
    return GlobalPINVOKE.SPredictedCharacterStates_IsSet(swigCPtr);
  }

  public void Reset() {
    GlobalPINVOKE.SPredictedCharacterStates_Reset(swigCPtr);
  }

  /// <summary>
  /// The enum is sent as its int value; the bool result comes straight from the native call.
  /// </summary>
  public bool SetParam(EMotionParamID motionParameterID, float value) {
    return GlobalPINVOKE.SPredictedCharacterStates_SetParam(swigCPtr, (int)motionParameterID, value);
  }

  /// <summary>
  /// The value is written through the out parameter by the native call, and the bool result reports
  /// whether it succeeded.
  /// </summary>
  public bool GetParam(EMotionParamID motionParameterID, out float value) {
    return GlobalPINVOKE.SPredictedCharacterStates_GetParam(swigCPtr, (int)motionParameterID, out value);
  }

  public bool IsValid() {
    return GlobalPINVOKE.SPredictedCharacterStates_IsValid(swigCPtr);
  }

}
}

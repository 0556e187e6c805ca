/*
 * Wraps a native wave-form record with a type, a flags byte, and paired level, amplitude, phase
 * and frequency fields, the second of each pair carrying the suffix 1. It can be created empty or
 * from a type plus four float values, and either way this wrapper owns the native record.
 * op_EqualEqual and op_PlusEqual forward this handle and the other operand's handle to native
 * code, then rethrow any pending native error.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SWaveForm : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SWaveForm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWaveForm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SWaveForm() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SWaveForm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EWaveForm m_eWFType {
    set {
      // Cast to int on set and back to EWaveForm on get, so undefined native values survive as
      // unnamed enum values.
      GlobalPINVOKE.SWaveForm_m_eWFType_set(swigCPtr, (int)value);
    } 
    get {
      return (EWaveForm)GlobalPINVOKE.SWaveForm_m_eWFType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A raw byte passed through unchanged; no flag values are defined on the managed side.
  /// </summary>
  public byte m_Flags {
    set {
      GlobalPINVOKE.SWaveForm_m_Flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Flags_get(swigCPtr);
    } 
  }

  public float m_Level {
    set {
      GlobalPINVOKE.SWaveForm_m_Level_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Level_get(swigCPtr);
    } 
  }

  public float m_Level1 {
    set {
      GlobalPINVOKE.SWaveForm_m_Level1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Level1_get(swigCPtr);
    } 
  }

  public float m_Amp {
    set {
      GlobalPINVOKE.SWaveForm_m_Amp_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Amp_get(swigCPtr);
    } 
  }

  public float m_Amp1 {
    set {
      GlobalPINVOKE.SWaveForm_m_Amp1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Amp1_get(swigCPtr);
    } 
  }

  public float m_Phase {
    set {
      GlobalPINVOKE.SWaveForm_m_Phase_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Phase_get(swigCPtr);
    } 
  }

  public float m_Phase1 {
    set {
      GlobalPINVOKE.SWaveForm_m_Phase1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Phase1_get(swigCPtr);
    } 
  }

  public float m_Freq {
    set {
      GlobalPINVOKE.SWaveForm_m_Freq_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Freq_get(swigCPtr);
    } 
  }

  public float m_Freq1 {
    set {
      GlobalPINVOKE.SWaveForm_m_Freq1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm_m_Freq1_get(swigCPtr);
    } 
  }

  /// <summary>
  /// EWaveForm crosses as int, and the float arguments go straight through in the order level,
  /// amplitude, phase, frequency.
  /// </summary>
  public SWaveForm(EWaveForm eWFType, float fLevel, float fAmp, float fPhase, float fFreq) : this(GlobalPINVOKE.new_SWaveForm__SWIG_0((int)eWFType, fLevel, fAmp, fPhase, fFreq), true) {
  }

  public int Size() {
    // Instance Size reads through this handle, so calling it after Dispose passes a zero handle.
    return GlobalPINVOKE.SWaveForm_Size(swigCPtr);
  }

  public SWaveForm() : this(GlobalPINVOKE.new_SWaveForm__SWIG_1(), true) {
  }

  public bool op_EqualEqual(SWaveForm wf) {
    bool ret = GlobalPINVOKE.SWaveForm_op_EqualEqual(swigCPtr, SWaveForm.getCPtr(wf));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWaveForm op_PlusEqual(SWaveForm wf) {
    // The returned wrapper does not own what it points to and is not null-checked, so disposing it
    // leaves native memory alone.
    SWaveForm ret = new SWaveForm(GlobalPINVOKE.SWaveForm_op_PlusEqual(swigCPtr, SWaveForm.getCPtr(wf)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a smaller native wave form with just a type, level, amplitude, phase and frequency, the
 * shape SDeformInfo uses for each of its four axes. The public constructor creates an owned native
 * record. The equality and += operations forward both handles to native code and rethrow any
 * pending native error.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SWaveForm2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SWaveForm2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call that receives it,
    // so the finalizer cannot delete the record mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWaveForm2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SWaveForm2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SWaveForm2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EWaveForm m_eWFType {
    set {
      GlobalPINVOKE.SWaveForm2_m_eWFType_set(swigCPtr, (int)value);
    } 
    get {
      return (EWaveForm)GlobalPINVOKE.SWaveForm2_m_eWFType_get(swigCPtr);
    } 
  }

  public float m_Level {
    set {
      GlobalPINVOKE.SWaveForm2_m_Level_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm2_m_Level_get(swigCPtr);
    } 
  }

  public float m_Amp {
    set {
      GlobalPINVOKE.SWaveForm2_m_Amp_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm2_m_Amp_get(swigCPtr);
    } 
  }

  public float m_Phase {
    set {
      GlobalPINVOKE.SWaveForm2_m_Phase_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm2_m_Phase_get(swigCPtr);
    } 
  }

  public float m_Freq {
    set {
      GlobalPINVOKE.SWaveForm2_m_Freq_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWaveForm2_m_Freq_get(swigCPtr);
    } 
  }

  public SWaveForm2() : this(GlobalPINVOKE.new_SWaveForm2(), true) {
  }

  public bool op_EqualEqual(SWaveForm2 wf) {
    bool ret = GlobalPINVOKE.SWaveForm2_op_EqualEqual(swigCPtr, SWaveForm2.getCPtr(wf));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWaveForm2 op_PlusEqual(SWaveForm2 wf) {
    // Wrapped with ownership false, so disposing the result frees nothing. The pointer is taken as
    // returned, without a null check.
    SWaveForm2 ret = new SWaveForm2(GlobalPINVOKE.SWaveForm2_op_PlusEqual(swigCPtr, SWaveForm2.getCPtr(wf)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

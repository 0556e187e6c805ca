/*
 * Wraps a native deformation description held behind one handle: a deform type, four wave forms
 * and four dividers keyed X, Y, Z and W, and a noise-scale vector. Getters for the wave forms and
 * the vector return non-owning wrappers over pointers from native code. The float and enum
 * properties return plain values. The public constructor creates and owns a new native record, and
 * Size, GetMemoryUsage and op_EqualEqual forward to native code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SDeformInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SDeformInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDeformInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDeformInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDeformInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EDeformType m_eType {
    set {
      // The enum crosses as int and is cast back on read, so a native value outside EDeformType
      // still comes back as an unnamed enum value.
      GlobalPINVOKE.SDeformInfo_m_eType_set(swigCPtr, (int)value);
    } 
    get {
      return (EDeformType)GlobalPINVOKE.SDeformInfo_m_eType_get(swigCPtr);
    } 
  }

  public SWaveForm2 m_WaveX {
    set {
      // Passing null sends a zero handle, because SWaveForm2.getCPtr maps null to IntPtr.Zero.
      GlobalPINVOKE.SDeformInfo_m_WaveX_set(swigCPtr, SWaveForm2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDeformInfo_m_WaveX_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper is made with ownership false, so
      // disposing it never frees the native wave form.
      return (cPtr == IntPtr.Zero) ? null : new SWaveForm2(cPtr, false);
    } 
  }

  public SWaveForm2 m_WaveY {
    set {
      GlobalPINVOKE.SDeformInfo_m_WaveY_set(swigCPtr, SWaveForm2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDeformInfo_m_WaveY_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWaveForm2(cPtr, false);
    } 
  }

  public SWaveForm2 m_WaveZ {
    set {
      GlobalPINVOKE.SDeformInfo_m_WaveZ_set(swigCPtr, SWaveForm2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDeformInfo_m_WaveZ_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWaveForm2(cPtr, false);
    } 
  }

  public SWaveForm2 m_WaveW {
    set {
      GlobalPINVOKE.SDeformInfo_m_WaveW_set(swigCPtr, SWaveForm2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDeformInfo_m_WaveW_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWaveForm2(cPtr, false);
    } 
  }

  public float m_fDividerX {
    set {
      GlobalPINVOKE.SDeformInfo_m_fDividerX_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDeformInfo_m_fDividerX_get(swigCPtr);
    } 
  }

  public float m_fDividerY {
    set {
      GlobalPINVOKE.SDeformInfo_m_fDividerY_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDeformInfo_m_fDividerY_get(swigCPtr);
    } 
  }

  public float m_fDividerZ {
    set {
      GlobalPINVOKE.SDeformInfo_m_fDividerZ_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDeformInfo_m_fDividerZ_get(swigCPtr);
    } 
  }

  public float m_fDividerW {
    set {
      GlobalPINVOKE.SDeformInfo_m_fDividerW_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDeformInfo_m_fDividerW_get(swigCPtr);
    } 
  }

  public Vec3 m_vNoiseScale {
    set {
      GlobalPINVOKE.SDeformInfo_m_vNoiseScale_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDeformInfo_m_vNoiseScale_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public SDeformInfo() : this(GlobalPINVOKE.new_SDeformInfo(), true) {
  }

  public bool op_EqualEqual(SDeformInfo m) {
    // Compares the two native records, with a null m reaching native code as a zero handle. Any
    // native error left pending is rethrown before ret is returned.
    bool ret = GlobalPINVOKE.SDeformInfo_op_EqualEqual(swigCPtr, SDeformInfo.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    // This is an instance method, unlike the static Size on CInputLightMaterial, so it passes this
    // object's handle to native code.
    return GlobalPINVOKE.SDeformInfo_Size(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SDeformInfo_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

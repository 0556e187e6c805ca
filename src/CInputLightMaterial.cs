/*
 * Wraps a native light-material record in a managed class, so its colour, opacity and smoothness
 * fields can be read and written in place through GlobalPINVOKE calls. The object holds only a
 * handle to native memory, and every property access crosses into native code instead of reading
 * managed state. An instance made with the public constructor owns that memory and frees it on
 * Dispose or finalization. Instances built from a raw pointer own it only if the flag passed in
 * says so.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CInputLightMaterial : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose, or the finalizer after an explicit Dispose, cannot free the record twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CInputLightMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CInputLightMaterial obj) {
    // A null wrapper becomes a zero handle, so setting a property to null passes a null pointer on
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CInputLightMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CInputLightMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CInputLightMaterial() : this(GlobalPINVOKE.new_CInputLightMaterial(), true) {
  }

  public _CryRender_cs_SWIGTYPE_p_a_2__Color_tplT_float_t m_Channels {
    set {
      GlobalPINVOKE.CInputLightMaterial_m_Channels_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_a_2__Color_tplT_float_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CInputLightMaterial_m_Channels_get(swigCPtr);
      // A zero pointer comes back as null. Otherwise the wrapper is built with ownership false, so
      // disposing it never frees native memory.
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_a_2__Color_tplT_float_t(cPtr, false);
    } 
  }

  public ColorF m_Diffuse {
    set {
      GlobalPINVOKE.CInputLightMaterial_m_Diffuse_set(swigCPtr, ColorF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CInputLightMaterial_m_Diffuse_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorF(cPtr, false);
    } 
  }

  public ColorF m_Specular {
    set {
      GlobalPINVOKE.CInputLightMaterial_m_Specular_set(swigCPtr, ColorF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CInputLightMaterial_m_Specular_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorF(cPtr, false);
    } 
  }

  public ColorF m_Emittance {
    set {
      GlobalPINVOKE.CInputLightMaterial_m_Emittance_set(swigCPtr, ColorF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CInputLightMaterial_m_Emittance_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorF(cPtr, false);
    } 
  }

  public float m_Opacity {
    set {
      GlobalPINVOKE.CInputLightMaterial_m_Opacity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CInputLightMaterial_m_Opacity_get(swigCPtr);
    } 
  }

  public float m_Smoothness {
    set {
      GlobalPINVOKE.CInputLightMaterial_m_Smoothness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CInputLightMaterial_m_Smoothness_get(swigCPtr);
    } 
  }

  public static int Size() {
    return GlobalPINVOKE.CInputLightMaterial_Size();
  }

}

}

/*
 * Wraps a native fragment object for managed code. The public constructor allocates it natively
 * and takes ownership. Every property reads or writes a native field through GlobalPINVOKE using
 * the stored handle. Dispose, or the finalizer, releases the native object once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CFragment : IDisposable {
  /// <summary>
  /// Native address wrapped together with this object, so the wrapper stays reachable while a call
  /// using the handle is running. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; SFragmentBlend.pFragment builds
  /// CFragment wrappers with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal CFragment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CFragment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFragment() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose, including the finalizer's,
          // cannot free the same native memory twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CFragment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CFragment() : this(GlobalPINVOKE.new_CFragment(), true) {
  }

  public float m_blendOutDuration {
    set {
      GlobalPINVOKE.CFragment_m_blendOutDuration_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.CFragment_m_blendOutDuration_get(swigCPtr);
      return ret;
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t m_animLayers {
    set {
      GlobalPINVOKE.CFragment_m_animLayers_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CFragment_m_animLayers_get(swigCPtr);
      // A zero address gives null. Otherwise each read builds a new wrapper with ownership
      // argument false, which holds no reference to this fragment.
      _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t(cPtr, false);
      return ret;
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t m_procLayers {
    set {
      GlobalPINVOKE.CFragment_m_procLayers_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CFragment_m_procLayers_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t(cPtr, false);
      return ret;
    } 
  }

}

}

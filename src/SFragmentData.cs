/*
 * Wraps a native record of fragment content: a blend-out duration, animation and procedural layer
 * arrays, duration and transition-type pointers, a one-shot marker, and part index constants. The
 * layer, duration and transition-type members come back as opaque pointer wrappers built with
 * ownership false, so managed code can pass them on but cannot read their contents here. Only
 * blendOutDuration and isOneShot are plain values.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFragmentData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFragmentData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFragmentData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFragmentData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFragmentData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SFragmentData() : this(GlobalPINVOKE.new_SFragmentData(), true) {
  }

  public float blendOutDuration {
    set {
      GlobalPINVOKE.SFragmentData_blendOutDuration_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SFragmentData_blendOutDuration_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each read returns a fresh wrapper built with ownership false, or null when the native address
  /// is zero. The wrapper holds no reference to this object, so keep this object alive while it is
  /// in use.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t animLayers {
    set {
      GlobalPINVOKE.SFragmentData_animLayers_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentData_animLayers_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t(cPtr, false);
      return ret;
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t procLayers {
    set {
      GlobalPINVOKE.SFragmentData_procLayers_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentData_procLayers_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Typed as a pointer to float rather than a float, so the value cannot be read or assigned as a
  /// number through this property.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_float duration {
    set {
      GlobalPINVOKE.SFragmentData_duration_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentData_duration_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Like duration, this is a pointer wrapper rather than an enumeration value, and null when the
  /// native address is zero.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_EClipType transitionType {
    set {
      GlobalPINVOKE.SFragmentData_transitionType_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_EClipType.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentData_transitionType_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_EClipType ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_EClipType(cPtr, false);
      return ret;
    } 
  }

  public bool isOneShot {
    set {
      GlobalPINVOKE.SFragmentData_isOneShot_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SFragmentData_isOneShot_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// These four part indices are fetched from native code once at type initialization, so managed
  /// code sees the native values and not hard-coded copies.
  /// </summary>
  public readonly static int PART_FRAGMENT = GlobalPINVOKE.SFragmentData_PART_FRAGMENT_get();
  public readonly static int PART_TRANSITION1 = GlobalPINVOKE.SFragmentData_PART_TRANSITION1_get();
  public readonly static int PART_TRANSITION2 = GlobalPINVOKE.SFragmentData_PART_TRANSITION2_get();
  public readonly static int PART_TOTAL = GlobalPINVOKE.SFragmentData_PART_TOTAL_get();
}

}

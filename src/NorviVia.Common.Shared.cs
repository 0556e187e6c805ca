/*
 * Wraps three native structures so managed code can read and write their fields through the
 * NorviVia.Common.GlobalPINVOKE entry points. Each wrapper holds a handle to native memory and a
 * flag that says whether it owns that memory. The public constructor allocates the native object
 * and owns it, while the internal constructor adopts an existing pointer with whatever ownership
 * the caller passes. Every property getter and setter forwards straight to a native accessor, so
 * values live only on the native side and nothing is cached here. Dispose, or the finalizer as a
 * fallback, deletes owned memory at most once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Managed view of a native object that exposes a single Vec4 field, with the same ownership and
/// disposal rules as the other two classes.
/// </summary>
public class sRAEColdData : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable and its
  /// finalizer cannot run while a platform call that received the handle is still in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete
  /// call, so a repeated Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass false when the memory belongs to something else, so
  /// that Dispose only forgets the pointer.
  /// </summary>
  internal sRAEColdData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper, which is passed on as a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(sRAEColdData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; Dispose suppresses it once it has run.
  /// </summary>
  ~sRAEColdData() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls, so the ownership check and the delete happen
    // as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NorviVia.Common.GlobalPINVOKE.delete_sRAEColdData(swigCPtr);
        }
        // Zeroing the handle makes later calls skip the delete; for example, calling Dispose twice
        // means the second call finds IntPtr.Zero and only suppresses finalization again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec4 m_RAEPortalInfos {
    set {
      NorviVia.Common.GlobalPINVOKE.sRAEColdData_m_RAEPortalInfos_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NorviVia.Common.GlobalPINVOKE.sRAEColdData_m_RAEPortalInfos_get(swigCPtr);
      // The returned Vec4 is created with ownership false, so disposing it never deletes the
      // memory the pointer refers to; a zero pointer from the native side becomes null.
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public sRAEColdData() : this(NorviVia.Common.GlobalPINVOKE.new_sRAEColdData(), true) {
  }
}

/// <summary>
/// Each property reads or writes the native object on every access, so two assignments in a row
/// make two separate native calls.
/// </summary>
public class SVisAreaInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVisAreaInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVisAreaInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVisAreaInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NorviVia.Common.GlobalPINVOKE.delete_SVisAreaInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float fHeight {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_fHeight_set(swigCPtr, value);
    } 
    get {
      float ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_fHeight_get(swigCPtr);
      return ret;
    }
  }

  public Vec3 vAmbientColor {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_vAmbientColor_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_vAmbientColor_get(swigCPtr);
      // As with m_RAEPortalInfos, the Vec3 wrapper returned here does not own its pointer, and a
      // zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public bool bAffectedByOutLights {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bAffectedByOutLights_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bAffectedByOutLights_get(swigCPtr);
      return ret;
    }
  }

  public bool bIgnoreSkyColor {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bIgnoreSkyColor_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bIgnoreSkyColor_get(swigCPtr);
      return ret;
    }
  }

  public bool bSkyOnly {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bSkyOnly_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bSkyOnly_get(swigCPtr);
      return ret;
    }
  }

  public float fViewDistRatio {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_fViewDistRatio_set(swigCPtr, value);
    } 
    get {
      float ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_fViewDistRatio_get(swigCPtr);
      return ret;
    }
  }

  public bool bDoubleSide {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bDoubleSide_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bDoubleSide_get(swigCPtr);
      return ret;
    }
  }

  public bool bUseDeepness {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bUseDeepness_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bUseDeepness_get(swigCPtr);
      return ret;
    }
  }

  public bool bUseInIndoors {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bUseInIndoors_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bUseInIndoors_get(swigCPtr);
      return ret;
    }
  }

  public bool bOceanIsVisible {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bOceanIsVisible_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bOceanIsVisible_get(swigCPtr);
      return ret;
    }
  }

  public bool bIgnoreGI {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bIgnoreGI_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bIgnoreGI_get(swigCPtr);
      return ret;
    }
  }

  public bool bIgnoreOutdoorAO {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bIgnoreOutdoorAO_set(swigCPtr, value);
    } 
    get {
      bool ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_bIgnoreOutdoorAO_get(swigCPtr);
      return ret;
    }
  }

  public float fPortalBlending {
    set {
      NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_fPortalBlending_set(swigCPtr, value);
    } 
    get {
      float ret = NorviVia.Common.GlobalPINVOKE.SVisAreaInfo_fPortalBlending_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Native allocation owned by this wrapper, as with the other public constructors.
  /// </summary>
  public SVisAreaInfo() : this(NorviVia.Common.GlobalPINVOKE.new_SVisAreaInfo(), true) {
  }
}

/// <summary>
/// Wrapper for three float fields; its public constructor comes before the properties but behaves
/// like the others.
/// </summary>
public class SDebugFPSInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SDebugFPSInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDebugFPSInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDebugFPSInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NorviVia.Common.GlobalPINVOKE.delete_SDebugFPSInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SDebugFPSInfo() : this(NorviVia.Common.GlobalPINVOKE.new_SDebugFPSInfo(), true) {
  }

  /// <summary>
  /// Floats pass by value, so unlike the vector properties, no wrapper object or ownership is
  /// involved.
  /// </summary>
  public float fAverageFPS {
    set {
      NorviVia.Common.GlobalPINVOKE.SDebugFPSInfo_fAverageFPS_set(swigCPtr, value);
    } 
    get {
      float ret = NorviVia.Common.GlobalPINVOKE.SDebugFPSInfo_fAverageFPS_get(swigCPtr);
      return ret;
    }
  }

  public float fMinFPS {
    set {
      NorviVia.Common.GlobalPINVOKE.SDebugFPSInfo_fMinFPS_set(swigCPtr, value);
    } 
    get {
      float ret = NorviVia.Common.GlobalPINVOKE.SDebugFPSInfo_fMinFPS_get(swigCPtr);
      return ret;
    }
  }

  public float fMaxFPS {
    set {
      NorviVia.Common.GlobalPINVOKE.SDebugFPSInfo_fMaxFPS_set(swigCPtr, value);
    } 
    get {
      float ret = NorviVia.Common.GlobalPINVOKE.SDebugFPSInfo_fMaxFPS_get(swigCPtr);
      return ret;
    }
  }

}

}

/*
 * Wraps a native light volume and its nested per-light record for managed code, sending every
 * field read and write through GlobalPINVOKE calls keyed by a stored native pointer. Each wrapper
 * keeps a HandleRef and an ownership flag. Wrappers built by the public constructors own their
 * native object and delete it on Dispose or finalization. Getters that return objects wrap the
 * returned pointer without ownership, so those wrappers never free it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SLightVolume : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; internal construction from an
  /// existing pointer can pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal SLightVolume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLightVolume obj) {
    // A null wrapper becomes a zero handle, so setters given null pass a null pointer to the
    // native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLightVolume() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, and the handle is zeroed afterwards, so a second
          // Dispose, such as the finalizer's after an explicit call, deletes nothing.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SLightVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle is already zero, so repeat calls are harmless.
      GC.SuppressFinalize(this);
    }
  }

  public SLightVolume() : this(GlobalPINVOKE.new_SLightVolume(), true) {
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SLightVolume__SLightData_t pData {
    set {
      GlobalPINVOKE.SLightVolume_pData_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SLightVolume__SLightData_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SLightVolume_pData_get(swigCPtr);
      // Created with ownership false: the wrapper only views memory held by this native object,
      // and disposing it frees nothing.
      _TelriVex_cs_SWIGTYPE_p_DynArrayT_SLightVolume__SLightData_t ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SLightVolume__SLightData_t(cPtr, false);
      return ret;
    }
  }

  public class SLightData: IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SLightData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SLightData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SLightData() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The nested record is freed with its own delete call, separate from the outer
            // volume's.
            GlobalPINVOKE.delete_SLightVolume_SLightData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public SLightData() : this(GlobalPINVOKE.new_SLightVolume_SLightData(), true) {
    }

    public Vec3 position {
      set {
        GlobalPINVOKE.SLightVolume_SLightData_position_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SLightVolume_SLightData_position_get(swigCPtr);
        // Same non-owning view as pData: writes through the returned Vec3 reach this record's
        // native field.
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    public Vec3 projectorDirection {
      set {
        GlobalPINVOKE.SLightVolume_SLightData_projectorDirection_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SLightVolume_SLightData_projectorDirection_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    public Vec3 color {
      set {
        GlobalPINVOKE.SLightVolume_SLightData_color_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SLightVolume_SLightData_color_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Float properties copy the value across on each call, unlike the Vec3 properties, which
    /// return views.
    /// </summary>
    public float radius {
      set {
        GlobalPINVOKE.SLightVolume_SLightData_radius_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SLightVolume_SLightData_radius_get(swigCPtr);
        return ret;
      }
    }

    public float buldRadius {
      set {
        GlobalPINVOKE.SLightVolume_SLightData_buldRadius_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SLightVolume_SLightData_buldRadius_get(swigCPtr);
        return ret;
      }
    }

    public float projectorCosAngle {
      set {
        GlobalPINVOKE.SLightVolume_SLightData_projectorCosAngle_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SLightVolume_SLightData_projectorCosAngle_get(swigCPtr);
        return ret;
      }
    }

  }

}

}

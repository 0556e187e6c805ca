/*
 * Holds one native snow-settings struct and exposes each field as a property backed by its own
 * interop get and set call. The public constructor allocates and owns the struct, and the internal
 * constructor wraps a given pointer with the ownership it is handed. Dispose or the finalizer
 * deletes the struct once, and only when this wrapper owns it. Only the world position comes back
 * as a wrapper object, while the other fields cross by value.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SSnowParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag set here is the only thing that later decides whether the native struct
  /// gets deleted.
  /// </summary>
  internal SSnowParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null can be passed where a handle is expected.
  /// </summary>
  internal static HandleRef getCPtr(SSnowParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was skipped, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~SSnowParams() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle after the delete makes any later Dispose a no-op that only suppresses
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SSnowParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A wrapper built here owns the new native struct, so it must be disposed or finalized to free
  /// it.
  /// </summary>
  public SSnowParams() : this(GlobalPINVOKE.new_SSnowParams(), true) {
  }

  /// <summary>
  /// The getter returns a new non-owning Vec3 on each read, or null for a zero pointer. The setter
  /// passes the vector's pointer, or zero for null.
  /// </summary>
  public Vec3 m_vWorldPos {
    set {
      GlobalPINVOKE.SSnowParams_m_vWorldPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSnowParams_m_vWorldPos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public float m_fRadius {
    set {
      GlobalPINVOKE.SSnowParams_m_fRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fRadius_get(swigCPtr);
    }
  }

  public float m_fSnowAmount {
    set {
      GlobalPINVOKE.SSnowParams_m_fSnowAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fSnowAmount_get(swigCPtr);
    }
  }

  public float m_fFrostAmount {
    set {
      GlobalPINVOKE.SSnowParams_m_fFrostAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fFrostAmount_get(swigCPtr);
    }
  }

  public float m_fSurfaceFreezing {
    set {
      GlobalPINVOKE.SSnowParams_m_fSurfaceFreezing_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fSurfaceFreezing_get(swigCPtr);
    }
  }

  /// <summary>
  /// The flake count is an int passed straight through, and nothing here rejects negative values.
  /// </summary>
  public int m_nSnowFlakeCount {
    set {
      GlobalPINVOKE.SSnowParams_m_nSnowFlakeCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_nSnowFlakeCount_get(swigCPtr);
    }
  }

  public float m_fSnowFlakeSize {
    set {
      GlobalPINVOKE.SSnowParams_m_fSnowFlakeSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fSnowFlakeSize_get(swigCPtr);
    }
  }

  public float m_fSnowFallBrightness {
    set {
      GlobalPINVOKE.SSnowParams_m_fSnowFallBrightness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fSnowFallBrightness_get(swigCPtr);
    }
  }

  /// <summary>
  /// Gravity and wind scales are separate native fields, each written by its own call.
  /// </summary>
  public float m_fSnowFallGravityScale {
    set {
      GlobalPINVOKE.SSnowParams_m_fSnowFallGravityScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fSnowFallGravityScale_get(swigCPtr);
    }
  }

  public float m_fSnowFallWindScale {
    set {
      GlobalPINVOKE.SSnowParams_m_fSnowFallWindScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fSnowFallWindScale_get(swigCPtr);
    }
  }

  public float m_fSnowFallTurbulence {
    set {
      GlobalPINVOKE.SSnowParams_m_fSnowFallTurbulence_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fSnowFallTurbulence_get(swigCPtr);
    }
  }

  /// <summary>
  /// The frequency is set apart from m_fSnowFallTurbulence, so changing one leaves the other's
  /// stored value unchanged.
  /// </summary>
  public float m_fSnowFallTurbulenceFreq {
    set {
      GlobalPINVOKE.SSnowParams_m_fSnowFallTurbulenceFreq_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSnowParams_m_fSnowFallTurbulenceFreq_get(swigCPtr);
    }
  }

}

}

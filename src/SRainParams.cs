/*
 * Holds one native rain-settings struct and exposes each of its fields as a property that reads or
 * writes native memory through its own interop call. The public constructor allocates the struct
 * and owns it, while the internal one wraps an existing pointer with whatever ownership the caller
 * gives. Vector, matrix, quaternion and box fields come back as new non-owning wrappers, and
 * float, int and bool fields cross by value. The struct is freed at most once, by Dispose or the
 * finalizer, and only if it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SRainParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer deletes the native struct. Property
  /// getters elsewhere pass false, so their wrappers never free memory they did not allocate.
  /// </summary>
  internal SRainParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SRainParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SRainParams() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two Dispose calls from deleting together. Clearing the ownership flag before
  /// the delete means a second call, or the finalizer, cannot delete again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRainParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native struct and takes ownership, so this wrapper is responsible for
  /// deleting it.
  /// </summary>
  public SRainParams() : this(GlobalPINVOKE.new_SRainParams(), true) {
  }

  /// <summary>
  /// The setter hands over only the matrix's native pointer, and a null value sends a zero pointer.
  /// The getter wraps the returned pointer without taking ownership, so disposing the result frees
  /// nothing, and a zero pointer yields null.
  /// </summary>
  public Matrix44 matOccTrans {
    set {
      GlobalPINVOKE.SRainParams_matOccTrans_set(swigCPtr, Matrix44.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRainParams_matOccTrans_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix44(cPtr, false);
    }
  }

  /// <summary>
  /// Each get builds a new wrapper, so two reads are not reference-equal even when they wrap the
  /// same native pointer.
  /// </summary>
  public Matrix44 matOccTransRender {
    set {
      GlobalPINVOKE.SRainParams_matOccTransRender_set(swigCPtr, Matrix44.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRainParams_matOccTransRender_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix44(cPtr, false);
    }
  }

  /// <summary>
  /// Follows the same non-owning get and pointer-only set as the matrix fields.
  /// </summary>
  public Quat qRainRotation {
    set {
      GlobalPINVOKE.SRainParams_qRainRotation_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRainParams_qRainRotation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    }
  }

  /// <summary>
  /// The box comes back as a non-owning wrapper. Assigning it back passes its pointer rather than a
  /// C# copy.
  /// </summary>
  public AABB areaAABB {
    set {
      GlobalPINVOKE.SRainParams_areaAABB_set(swigCPtr, AABB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRainParams_areaAABB_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
    }
  }

  /// <summary>
  /// vWorldPos and vColor share the Vec3 pattern, and null is returned only for a zero native
  /// pointer.
  /// </summary>
  public Vec3 vWorldPos {
    set {
      GlobalPINVOKE.SRainParams_vWorldPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRainParams_vWorldPos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public Vec3 vColor {
    set {
      GlobalPINVOKE.SRainParams_vColor_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRainParams_vColor_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  /// <summary>
  /// Scalar fields hold no cached copy in this wrapper, so every get or set makes one native call.
  /// </summary>
  public float fAmount {
    set {
      GlobalPINVOKE.SRainParams_fAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fAmount_get(swigCPtr);
    }
  }

  public float fCurrentAmount {
    set {
      GlobalPINVOKE.SRainParams_fCurrentAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fCurrentAmount_get(swigCPtr);
    }
  }

  public float fRadius {
    set {
      GlobalPINVOKE.SRainParams_fRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fRadius_get(swigCPtr);
    }
  }

  public float fFakeGlossiness {
    set {
      GlobalPINVOKE.SRainParams_fFakeGlossiness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fFakeGlossiness_get(swigCPtr);
    }
  }

  public float fFakeReflectionAmount {
    set {
      GlobalPINVOKE.SRainParams_fFakeReflectionAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fFakeReflectionAmount_get(swigCPtr);
    }
  }

  public float fDiffuseDarkening {
    set {
      GlobalPINVOKE.SRainParams_fDiffuseDarkening_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fDiffuseDarkening_get(swigCPtr);
    }
  }

  public float fRainDropsAmount {
    set {
      GlobalPINVOKE.SRainParams_fRainDropsAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fRainDropsAmount_get(swigCPtr);
    }
  }

  public float fRainDropsSpeed {
    set {
      GlobalPINVOKE.SRainParams_fRainDropsSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fRainDropsSpeed_get(swigCPtr);
    }
  }

  public float fRainDropsLighting {
    set {
      GlobalPINVOKE.SRainParams_fRainDropsLighting_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fRainDropsLighting_get(swigCPtr);
    }
  }

  public float fMistAmount {
    set {
      GlobalPINVOKE.SRainParams_fMistAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fMistAmount_get(swigCPtr);
    }
  }

  public float fMistHeight {
    set {
      GlobalPINVOKE.SRainParams_fMistHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fMistHeight_get(swigCPtr);
    }
  }

  public float fPuddlesAmount {
    set {
      GlobalPINVOKE.SRainParams_fPuddlesAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fPuddlesAmount_get(swigCPtr);
    }
  }

  public float fPuddlesMaskAmount {
    set {
      GlobalPINVOKE.SRainParams_fPuddlesMaskAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fPuddlesMaskAmount_get(swigCPtr);
    }
  }

  public float fPuddlesRippleAmount {
    set {
      GlobalPINVOKE.SRainParams_fPuddlesRippleAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fPuddlesRippleAmount_get(swigCPtr);
    }
  }

  public float fSplashesAmount {
    set {
      GlobalPINVOKE.SRainParams_fSplashesAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fSplashesAmount_get(swigCPtr);
    }
  }

  /// <summary>
  /// The int is passed through unchanged, and no range is checked here.
  /// </summary>
  public int nUpdateFrameID {
    set {
      GlobalPINVOKE.SRainParams_nUpdateFrameID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_nUpdateFrameID_get(swigCPtr);
    }
  }

  /// <summary>
  /// Booleans are passed as-is to the interop call, with no conversion in this wrapper.
  /// </summary>
  public bool bApplyOcclusion {
    set {
      GlobalPINVOKE.SRainParams_bApplyOcclusion_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_bApplyOcclusion_get(swigCPtr);
    }
  }

  public bool bIgnoreVisareas {
    set {
      GlobalPINVOKE.SRainParams_bIgnoreVisareas_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_bIgnoreVisareas_get(swigCPtr);
    }
  }

  /// <summary>
  /// bApplyOcclusion and bDisableOcclusion use separate setters, so writing one never changes the
  /// other here.
  /// </summary>
  public bool bDisableOcclusion {
    set {
      GlobalPINVOKE.SRainParams_bDisableOcclusion_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_bDisableOcclusion_get(swigCPtr);
    }
  }

  public bool bApplySkyColor {
    set {
      GlobalPINVOKE.SRainParams_bApplySkyColor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_bApplySkyColor_get(swigCPtr);
    }
  }

  /// <summary>
  /// Stored independently of bApplySkyColor. This wrapper writes either one without reading the
  /// other.
  /// </summary>
  public float fSkyColorWeight {
    set {
      GlobalPINVOKE.SRainParams_fSkyColorWeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRainParams_fSkyColorWeight_get(swigCPtr);
    }
  }

}

}

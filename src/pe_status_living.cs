/*
 * Exposes a native status record of many ints, floats and vectors, plus an entity reference and an
 * int pointer. Each property calls a matching GlobalPINVOKE getter or setter on every access, so
 * values always reflect the native side. Scalar fields travel by value, while vector, entity and
 * pointer fields travel as native addresses, and reads wrap those addresses in new non-owning
 * objects. The wrapper's own record is freed by Dispose or the finalizer only when the public
 * constructor created it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_living : pe_status {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by pe_status_living_SWIGUpcast while this class keeps
  /// the original, so each level passes the pointer type its own native calls expect.
  /// </summary>
  internal pe_status_living(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_living_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_living obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_living() {
    Dispose();
  }

  /// <summary>
  /// All work happens under lock(this). The handle check makes repeated calls skip the native
  /// delete, while base.Dispose still runs each time so the base can release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_living(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// bFlying is carried as an int, not a bool, so whatever integer native code stores is returned
  /// as is.
  /// </summary>
  public int bFlying {
    set {
      GlobalPINVOKE.pe_status_living_bFlying_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_bFlying_get(swigCPtr);
    }
  }

  public float timeFlying {
    set {
      GlobalPINVOKE.pe_status_living_timeFlying_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_timeFlying_get(swigCPtr);
    }
  }

  public Vec3 camOffset {
    set {
      GlobalPINVOKE.pe_status_living_camOffset_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_living_camOffset_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 vel {
    set {
      GlobalPINVOKE.pe_status_living_vel_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      // The returned Vec3 wraps the native address with ownership false. Reading vel twice gives
      // two managed objects, and neither frees native memory when disposed.
      IntPtr cPtr = GlobalPINVOKE.pe_status_living_vel_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 velUnconstrained {
    set {
      GlobalPINVOKE.pe_status_living_velUnconstrained_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_living_velUnconstrained_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 velRequested {
    set {
      GlobalPINVOKE.pe_status_living_velRequested_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_living_velRequested_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 velGround {
    set {
      GlobalPINVOKE.pe_status_living_velGround_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_living_velGround_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Scalar floats such as groundHeight are fetched from native memory on each get, so a value read
  /// before a native update is not refreshed afterwards.
  /// </summary>
  public float groundHeight {
    set {
      GlobalPINVOKE.pe_status_living_groundHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_groundHeight_get(swigCPtr);
    }
  }

  public Vec3 groundSlope {
    set {
      GlobalPINVOKE.pe_status_living_groundSlope_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_living_groundSlope_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public int groundSurfaceIdx {
    set {
      GlobalPINVOKE.pe_status_living_groundSurfaceIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_groundSurfaceIdx_get(swigCPtr);
    }
  }

  public int groundSurfaceIdxAux {
    set {
      GlobalPINVOKE.pe_status_living_groundSurfaceIdxAux_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_groundSurfaceIdxAux_get(swigCPtr);
    }
  }

  public IPhysicalEntity pGroundCollider {
    set {
      // Only the entity's native pointer is stored; passing null sends whatever
      // IPhysicalEntity.getCPtr returns for null.
      GlobalPINVOKE.pe_status_living_pGroundCollider_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_living_pGroundCollider_get(swigCPtr);
      IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
      return ret;
    }
  }

  public int iGroundColliderPart {
    set {
      GlobalPINVOKE.pe_status_living_iGroundColliderPart_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_iGroundColliderPart_get(swigCPtr);
    }
  }

  public float timeSinceStanceChange {
    set {
      GlobalPINVOKE.pe_status_living_timeSinceStanceChange_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_timeSinceStanceChange_get(swigCPtr);
    }
  }

  public int bStuck {
    set {
      GlobalPINVOKE.pe_status_living_bStuck_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_bStuck_get(swigCPtr);
    }
  }

  public _CryPhysics_cs_SWIGTYPE_p_int pLockStep {
    set {
      GlobalPINVOKE.pe_status_living_pLockStep_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      // Returns a pointer wrapper, not the int itself; this code never reads the value it points
      // to.
      IntPtr cPtr = GlobalPINVOKE.pe_status_living_pLockStep_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    }
  }

  public int iCurTime {
    set {
      GlobalPINVOKE.pe_status_living_iCurTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_iCurTime_get(swigCPtr);
    }
  }

  public int bSquashed {
    set {
      GlobalPINVOKE.pe_status_living_bSquashed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_living_bSquashed_get(swigCPtr);
    }
  }

  /// <summary>
  /// Allocates and owns a new native record, which is freed when this wrapper is disposed or
  /// finalized.
  /// </summary>
  public pe_status_living() : this(GlobalPINVOKE.new_pe_status_living(), true) {
  }

}

}

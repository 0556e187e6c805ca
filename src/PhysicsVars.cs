/*
 * Exposes the fields of a native settings object as C# properties on a class derived from
 * SolverSettings. The object holds only a handle to native memory, and every getter and setter
 * forwards straight to a GlobalPINVOKE function with swigCPtr, so no value is cached on the
 * managed side. The internal constructor gives the base the upcast pointer and the ownership flag.
 * The public constructor creates a new native object and owns it. Dispose, also reached from the
 * finalizer, deletes the native object only when it is owned, then zeroes the handle and disposes
 * the base.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class PhysicsVars : SolverSettings {
  /// <summary>
  /// Pairs this wrapper with the native pointer. A HandleRef keeps the wrapper reachable until the
  /// native call it is passed to returns, so the finalizer cannot run in the middle of that call.
  /// Dispose resets it to a zero handle, and every property passes it as is.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr for this class's own calls, while the base receives the pointer returned by
  /// PhysicsVars_SWIGUpcast, so the base's calls go through that converted pointer. The base keeps
  /// the ownership flag; swigCMemOwn, read in Dispose, is that inherited field. Passing false means
  /// disposal leaves the native object alive.
  /// </summary>
  internal PhysicsVars(global::System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.PhysicsVars_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a PhysicsVars to native calls. A null object yields a handle with a
  /// zero pointer instead of throwing; otherwise the stored handle is returned, and that handle is
  /// also zero once the object is disposed.
  /// </summary>
  internal static HandleRef getCPtr(PhysicsVars obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize. When the
  /// wrapper is collected, it releases a native object that is still owned.
  /// </summary>
  ~PhysicsVars() {
    Dispose();
  }

  /// <summary>
  /// The lock on this serializes concurrent Dispose calls. The native delete runs only when the
  /// handle is non-zero and the wrapper owns it, and the flag is cleared before the call, so a
  /// second Dispose skips the delete. Zeroing the handle afterwards makes later property calls pass
  /// a zero pointer. base.Dispose runs on every call, even when the handle was already zero, and it
  /// sees swigCMemOwn already false because it is the same inherited field.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_PhysicsVars(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each property is a thin pass-through: the getter reads the native field on every access and
  /// the setter writes it at once, with no range or sign check here. Int properties, including
  /// those whose names start with b, are passed as plain ints, so any non-zero value reaches native
  /// code unchanged.
  /// </summary>
  public int bFlyMode { get {
      return GlobalPINVOKE.PhysicsVars_bFlyMode_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bFlyMode_set(swigCPtr, value);
    } 
  }

  public int iCollisionMode { get {
      return GlobalPINVOKE.PhysicsVars_iCollisionMode_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_iCollisionMode_set(swigCPtr, value);
    } 
  }

  public int bSingleStepMode { get {
      return GlobalPINVOKE.PhysicsVars_bSingleStepMode_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bSingleStepMode_set(swigCPtr, value);
    } 
  }

  public int bDoStep { get {
      return GlobalPINVOKE.PhysicsVars_bDoStep_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bDoStep_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The getter re-reads native memory on each access, so a value changed by native code shows up
  /// on the next read with no event or notification on this side. The same holds for every property
  /// below.
  /// </summary>
  public float fixedTimestep { get {
      return GlobalPINVOKE.PhysicsVars_fixedTimestep_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_fixedTimestep_set(swigCPtr, value);
    } 
  }

  public float timeGranularity { get {
      return GlobalPINVOKE.PhysicsVars_timeGranularity_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_timeGranularity_set(swigCPtr, value);
    } 
  }

  public float maxWorldStep { get {
      return GlobalPINVOKE.PhysicsVars_maxWorldStep_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxWorldStep_set(swigCPtr, value);
    } 
  }

  public int iDrawHelpers { get {
      return GlobalPINVOKE.PhysicsVars_iDrawHelpers_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_iDrawHelpers_set(swigCPtr, value);
    } 
  }

  public float drawHelpersOpacity { get {
      return GlobalPINVOKE.PhysicsVars_drawHelpersOpacity_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_drawHelpersOpacity_set(swigCPtr, value);
    } 
  }

  public int iOutOfBounds { get {
      return GlobalPINVOKE.PhysicsVars_iOutOfBounds_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_iOutOfBounds_set(swigCPtr, value);
    } 
  }

  public float maxContactGap { get {
      return GlobalPINVOKE.PhysicsVars_maxContactGap_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxContactGap_set(swigCPtr, value);
    } 
  }

  public float maxContactGapPlayer { get {
      return GlobalPINVOKE.PhysicsVars_maxContactGapPlayer_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxContactGapPlayer_set(swigCPtr, value);
    } 
  }

  public float minBounceSpeed { get {
      return GlobalPINVOKE.PhysicsVars_minBounceSpeed_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_minBounceSpeed_set(swigCPtr, value);
    } 
  }

  public int bProhibitUnprojection { get {
      return GlobalPINVOKE.PhysicsVars_bProhibitUnprojection_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bProhibitUnprojection_set(swigCPtr, value);
    } 
  }

  public int bUseDistanceContacts { get {
      return GlobalPINVOKE.PhysicsVars_bUseDistanceContacts_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bUseDistanceContacts_set(swigCPtr, value);
    } 
  }

  public float unprojVelScale { get {
      return GlobalPINVOKE.PhysicsVars_unprojVelScale_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_unprojVelScale_set(swigCPtr, value);
    } 
  }

  public float maxUnprojVel { get {
      return GlobalPINVOKE.PhysicsVars_maxUnprojVel_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxUnprojVel_set(swigCPtr, value);
    } 
  }

  public float maxUnprojVelRope { get {
      return GlobalPINVOKE.PhysicsVars_maxUnprojVelRope_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxUnprojVelRope_set(swigCPtr, value);
    } 
  }

  public int bEnforceContacts { get {
      return GlobalPINVOKE.PhysicsVars_bEnforceContacts_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bEnforceContacts_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Zero or negative counts are sent as given; the wrapper does not clamp int fields such as this
  /// one or nMaxSurfaces.
  /// </summary>
  public int nMaxSubsteps { get {
      return GlobalPINVOKE.PhysicsVars_nMaxSubsteps_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nMaxSubsteps_set(swigCPtr, value);
    } 
  }

  public int nMaxSurfaces { get {
      return GlobalPINVOKE.PhysicsVars_nMaxSurfaces_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nMaxSurfaces_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The getter returns null when the native side gives a zero pointer. Otherwise it returns a new
  /// Vec3 built around that pointer with false for ownership, so two reads give two distinct
  /// wrapper objects and ReferenceEquals on them is false. The setter passes the value's handle
  /// from Vec3.getCPtr rather than a copy made in C#.
  /// </summary>
  public Vec3 gravity { get {
      IntPtr cPtr = GlobalPINVOKE.PhysicsVars_gravity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
    set {
      GlobalPINVOKE.PhysicsVars_gravity_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  /// <summary>
  /// nGroupDamping and groupDamping below are separate native fields, one int and one float;
  /// writing one does not touch the other here.
  /// </summary>
  public int nGroupDamping { get {
      return GlobalPINVOKE.PhysicsVars_nGroupDamping_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nGroupDamping_set(swigCPtr, value);
    } 
  }

  public float groupDamping { get {
      return GlobalPINVOKE.PhysicsVars_groupDamping_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_groupDamping_set(swigCPtr, value);
    } 
  }

  public int nMaxSubstepsLargeGroup { get {
      return GlobalPINVOKE.PhysicsVars_nMaxSubstepsLargeGroup_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nMaxSubstepsLargeGroup_set(swigCPtr, value);
    } 
  }

  public int nBodiesLargeGroup { get {
      return GlobalPINVOKE.PhysicsVars_nBodiesLargeGroup_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nBodiesLargeGroup_set(swigCPtr, value);
    } 
  }

  public int bBreakOnValidation { get {
      return GlobalPINVOKE.PhysicsVars_bBreakOnValidation_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bBreakOnValidation_set(swigCPtr, value);
    } 
  }

  public int bLogActiveObjects { get {
      return GlobalPINVOKE.PhysicsVars_bLogActiveObjects_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bLogActiveObjects_set(swigCPtr, value);
    } 
  }

  public int bMultiplayer { get {
      return GlobalPINVOKE.PhysicsVars_bMultiplayer_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bMultiplayer_set(swigCPtr, value);
    } 
  }

  public int bProfileEntities { get {
      return GlobalPINVOKE.PhysicsVars_bProfileEntities_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bProfileEntities_set(swigCPtr, value);
    } 
  }

  public int bProfileFunx { get {
      return GlobalPINVOKE.PhysicsVars_bProfileFunx_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bProfileFunx_set(swigCPtr, value);
    } 
  }

  public int bProfileGroups { get {
      return GlobalPINVOKE.PhysicsVars_bProfileGroups_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bProfileGroups_set(swigCPtr, value);
    } 
  }

  public int nGEBMaxCells { get {
      return GlobalPINVOKE.PhysicsVars_nGEBMaxCells_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nGEBMaxCells_set(swigCPtr, value);
    } 
  }

  public int nMaxEntityCells { get {
      return GlobalPINVOKE.PhysicsVars_nMaxEntityCells_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nMaxEntityCells_set(swigCPtr, value);
    } 
  }

  public int nMaxAreaCells { get {
      return GlobalPINVOKE.PhysicsVars_nMaxAreaCells_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nMaxAreaCells_set(swigCPtr, value);
    } 
  }

  public float maxVel { get {
      return GlobalPINVOKE.PhysicsVars_maxVel_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxVel_set(swigCPtr, value);
    } 
  }

  public float maxVelPlayers { get {
      return GlobalPINVOKE.PhysicsVars_maxVelPlayers_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxVelPlayers_set(swigCPtr, value);
    } 
  }

  public float maxVelBones { get {
      return GlobalPINVOKE.PhysicsVars_maxVelBones_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxVelBones_set(swigCPtr, value);
    } 
  }

  public float maxContactGapSimple { get {
      return GlobalPINVOKE.PhysicsVars_maxContactGapSimple_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxContactGapSimple_set(swigCPtr, value);
    } 
  }

  public float penaltyScale { get {
      return GlobalPINVOKE.PhysicsVars_penaltyScale_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_penaltyScale_set(swigCPtr, value);
    } 
  }

  public int bSkipRedundantColldet { get {
      return GlobalPINVOKE.PhysicsVars_bSkipRedundantColldet_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bSkipRedundantColldet_set(swigCPtr, value);
    } 
  }

  public int bLimitSimpleSolverEnergy { get {
      return GlobalPINVOKE.PhysicsVars_bLimitSimpleSolverEnergy_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bLimitSimpleSolverEnergy_set(swigCPtr, value);
    } 
  }

  public int nMaxEntityContacts { get {
      return GlobalPINVOKE.PhysicsVars_nMaxEntityContacts_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nMaxEntityContacts_set(swigCPtr, value);
    } 
  }

  public int bLogLatticeTension { get {
      return GlobalPINVOKE.PhysicsVars_bLogLatticeTension_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bLogLatticeTension_set(swigCPtr, value);
    } 
  }

  public int nMaxLatticeIters { get {
      return GlobalPINVOKE.PhysicsVars_nMaxLatticeIters_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nMaxLatticeIters_set(swigCPtr, value);
    } 
  }

  public int bLogStructureChanges { get {
      return GlobalPINVOKE.PhysicsVars_bLogStructureChanges_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bLogStructureChanges_set(swigCPtr, value);
    } 
  }

  public float tickBreakable { get {
      return GlobalPINVOKE.PhysicsVars_tickBreakable_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_tickBreakable_set(swigCPtr, value);
    } 
  }

  public float approxCapsLen { get {
      return GlobalPINVOKE.PhysicsVars_approxCapsLen_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_approxCapsLen_set(swigCPtr, value);
    } 
  }

  public int nMaxApproxCaps { get {
      return GlobalPINVOKE.PhysicsVars_nMaxApproxCaps_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nMaxApproxCaps_set(swigCPtr, value);
    } 
  }

  public int bPlayersCanBreak { get {
      return GlobalPINVOKE.PhysicsVars_bPlayersCanBreak_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bPlayersCanBreak_set(swigCPtr, value);
    } 
  }

  public float lastTimeStep { get {
      return GlobalPINVOKE.PhysicsVars_lastTimeStep_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_lastTimeStep_set(swigCPtr, value);
    } 
  }

  public int bMultithreaded { get {
      return GlobalPINVOKE.PhysicsVars_bMultithreaded_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bMultithreaded_set(swigCPtr, value);
    } 
  }

  public float breakImpulseScale { get {
      return GlobalPINVOKE.PhysicsVars_breakImpulseScale_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_breakImpulseScale_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Has its own getter and setter pair. Setting timeGranularity above does not write this field,
  /// because the wrapper does not keep the two in step and each setter writes only its own field.
  /// </summary>
  public float rtimeGranularity { get {
      return GlobalPINVOKE.PhysicsVars_rtimeGranularity_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_rtimeGranularity_set(swigCPtr, value);
    } 
  }

  public float massLimitDebris { get {
      return GlobalPINVOKE.PhysicsVars_massLimitDebris_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_massLimitDebris_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Flag fields such as this one and flagsANDDebris are plain ints. The caller builds any bit
  /// combination, and it is passed without masking.
  /// </summary>
  public int flagsColliderDebris { get {
      return GlobalPINVOKE.PhysicsVars_flagsColliderDebris_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_flagsColliderDebris_set(swigCPtr, value);
    } 
  }

  public int flagsANDDebris { get {
      return GlobalPINVOKE.PhysicsVars_flagsANDDebris_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_flagsANDDebris_set(swigCPtr, value);
    } 
  }

  public int maxRopeColliderSize { get {
      return GlobalPINVOKE.PhysicsVars_maxRopeColliderSize_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxRopeColliderSize_set(swigCPtr, value);
    } 
  }

  public int maxSplashesPerObj { get {
      return GlobalPINVOKE.PhysicsVars_maxSplashesPerObj_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_maxSplashesPerObj_set(swigCPtr, value);
    } 
  }

  public float splashDist0 { get {
      return GlobalPINVOKE.PhysicsVars_splashDist0_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_splashDist0_set(swigCPtr, value);
    } 
  }

  public float minSplashForce0 { get {
      return GlobalPINVOKE.PhysicsVars_minSplashForce0_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_minSplashForce0_set(swigCPtr, value);
    } 
  }

  public float minSplashVel0 { get {
      return GlobalPINVOKE.PhysicsVars_minSplashVel0_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_minSplashVel0_set(swigCPtr, value);
    } 
  }

  public float splashDist1 { get {
      return GlobalPINVOKE.PhysicsVars_splashDist1_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_splashDist1_set(swigCPtr, value);
    } 
  }

  public float minSplashForce1 { get {
      return GlobalPINVOKE.PhysicsVars_minSplashForce1_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_minSplashForce1_set(swigCPtr, value);
    } 
  }

  public float minSplashVel1 { get {
      return GlobalPINVOKE.PhysicsVars_minSplashVel1_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_minSplashVel1_set(swigCPtr, value);
    } 
  }

  public int bDebugExplosions { get {
      return GlobalPINVOKE.PhysicsVars_bDebugExplosions_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bDebugExplosions_set(swigCPtr, value);
    } 
  }

  public float jointGravityStep { get {
      return GlobalPINVOKE.PhysicsVars_jointGravityStep_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_jointGravityStep_set(swigCPtr, value);
    } 
  }

  public float jointDmgAccum { get {
      return GlobalPINVOKE.PhysicsVars_jointDmgAccum_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_jointDmgAccum_set(swigCPtr, value);
    } 
  }

  public float jointDmgAccumThresh { get {
      return GlobalPINVOKE.PhysicsVars_jointDmgAccumThresh_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_jointDmgAccumThresh_set(swigCPtr, value);
    } 
  }

  public float timeScalePlayers { get {
      return GlobalPINVOKE.PhysicsVars_timeScalePlayers_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_timeScalePlayers_set(swigCPtr, value);
    } 
  }

  public float threadLag { get {
      return GlobalPINVOKE.PhysicsVars_threadLag_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_threadLag_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Like every property, this one takes no lock; only Dispose locks on the object.
  /// </summary>
  public int numThreads { get {
      return GlobalPINVOKE.PhysicsVars_numThreads_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_numThreads_set(swigCPtr, value);
    } 
  }

  public int physCPU { get {
      return GlobalPINVOKE.PhysicsVars_physCPU_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_physCPU_set(swigCPtr, value);
    } 
  }

  public int physWorkerCPU { get {
      return GlobalPINVOKE.PhysicsVars_physWorkerCPU_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_physWorkerCPU_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Follows the gravity pattern: the getter returns null for a zero native pointer and otherwise a
  /// fresh Vec3 built with false for ownership, and the setter sends the handle from Vec3.getCPtr.
  /// </summary>
  public Vec3 helperOffset { get {
      IntPtr cPtr = GlobalPINVOKE.PhysicsVars_helperOffset_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
    set {
      GlobalPINVOKE.PhysicsVars_helperOffset_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  /// <summary>
  /// The only long property; the full 64-bit value crosses to and from native code with no
  /// narrowing on this side.
  /// </summary>
  public long ticksPerSecond { get {
      return GlobalPINVOKE.PhysicsVars_ticksPerSecond_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_ticksPerSecond_set(swigCPtr, value);
    } 
  }

  public float netInterpTime { get {
      return GlobalPINVOKE.PhysicsVars_netInterpTime_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_netInterpTime_set(swigCPtr, value);
    } 
  }

  public float netExtrapMaxTime { get {
      return GlobalPINVOKE.PhysicsVars_netExtrapMaxTime_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_netExtrapMaxTime_set(swigCPtr, value);
    } 
  }

  public int netSequenceFrequency { get {
      return GlobalPINVOKE.PhysicsVars_netSequenceFrequency_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_netSequenceFrequency_set(swigCPtr, value);
    } 
  }

  public int netDebugDraw { get {
      return GlobalPINVOKE.PhysicsVars_netDebugDraw_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_netDebugDraw_set(swigCPtr, value);
    } 
  }

  public int bEntGridUseOBB { get {
      return GlobalPINVOKE.PhysicsVars_bEntGridUseOBB_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bEntGridUseOBB_set(swigCPtr, value);
    } 
  }

  public int nStartupOverloadChecks { get {
      return GlobalPINVOKE.PhysicsVars_nStartupOverloadChecks_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_nStartupOverloadChecks_set(swigCPtr, value);
    } 
  }

  public float breakageMinAxisInertia { get {
      return GlobalPINVOKE.PhysicsVars_breakageMinAxisInertia_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_breakageMinAxisInertia_set(swigCPtr, value);
    } 
  }

  public int bForceSyncPhysics { get {
      return GlobalPINVOKE.PhysicsVars_bForceSyncPhysics_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_bForceSyncPhysics_set(swigCPtr, value);
    } 
  }

  public int idEntBreakOnAwake { get {
      return GlobalPINVOKE.PhysicsVars_idEntBreakOnAwake_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.PhysicsVars_idEntBreakOnAwake_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Creates a native object with new_PhysicsVars and passes true, so this wrapper owns it and
  /// Dispose or the finalizer deletes it. The base receives the upcast pointer to the same object.
  /// </summary>
  public PhysicsVars() : this(GlobalPINVOKE.new_PhysicsVars(), true) {
  }

}

}

/*
 * Wraps a native soft-body parameter block as managed properties for stiffness, damping,
 * resistance, wind, iteration, impulse-scaling and animation-related settings. Calling the
 * constructor with no arguments allocates and owns a new block. The internal constructor wraps an
 * existing pointer and hands the base its upcast pe_params view. Each property forwards one read
 * or write through GlobalPINVOKE, so a value set here shows at once through any other wrapper of
 * the same native object, and nothing is range-checked on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class pe_params_softbody : pe_params
	{
	  /// <summary>
	  /// Kept apart from whatever handle the base holds, so every soft-body call gets the derived
	  /// pointer.
	  /// </summary>
	  private HandleRef swigCPtr;

	  internal pe_params_softbody(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_softbody_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// Maps null to a zero handle, so native calls receive a null pointer instead of the method
	  /// throwing.
	  /// </summary>
	  internal static HandleRef getCPtr(pe_params_softbody obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Runs Dispose only if it was never called explicitly, because Dispose suppresses
	  /// finalization.
	  /// </summary>
	  ~pe_params_softbody() {
		Dispose();
	  }

	  /// <summary>
	  /// lock(this) serializes concurrent Dispose calls on the same object. The zero-handle check
	  /// makes repeat calls harmless, and the flag is cleared before delete, so this class frees
	  /// the native block at most once.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		if(swigCMemOwn) {
		  swigCMemOwn = false;
		  GlobalPINVOKE.delete_pe_params_softbody(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		  base.Dispose();
		}
	  }
		/// <summary>
		/// Passes true so this wrapper owns the newly allocated native block and its Dispose
		/// deletes it.
		/// </summary>
		public pe_params_softbody() : this(GlobalPINVOKE.new_pe_params_softbody(), true) {
		}
		
		public float thickness {
		  set {
			GlobalPINVOKE.pe_params_softbody_thickness_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_thickness_get(swigCPtr);
			return ret;
		  } 
		}
	
		public float maxSafeStep {
		  set {
			GlobalPINVOKE.pe_params_softbody_maxSafeStep_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_maxSafeStep_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float ks {
		  set {
			GlobalPINVOKE.pe_params_softbody_ks_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_ks_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float kdRatio {
		  set {
			GlobalPINVOKE.pe_params_softbody_kdRatio_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_kdRatio_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float friction {
		  set {
			GlobalPINVOKE.pe_params_softbody_friction_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_friction_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float waterResistance {
		  set {
			GlobalPINVOKE.pe_params_softbody_waterResistance_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_waterResistance_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float airResistance {
		  set {
			GlobalPINVOKE.pe_params_softbody_airResistance_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_airResistance_get(swigCPtr);
			return ret;
		  } 
		}
		
		/// <summary>
		/// The setter hands the Vec3's handle to the native setter without copying on the managed
		/// side. The getter returns a non-owning Vec3 tied to this block's lifetime.
		/// </summary>
		public Vec3 wind {
		  set {
			GlobalPINVOKE.pe_params_softbody_wind_set(swigCPtr, Vec3.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_params_softbody_wind_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
		  } 
		}
		
		public float windVariance {
		  set {
			GlobalPINVOKE.pe_params_softbody_windVariance_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_windVariance_get(swigCPtr);
			return ret;
		  } 
		}
		
		/// <summary>
		/// An integer field among float tuning values; the setter passes the value through
		/// unchanged.
		/// </summary>
		public int nMaxIters {
		  set {
			GlobalPINVOKE.pe_params_softbody_nMaxIters_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_params_softbody_nMaxIters_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float accuracy {
		  set {
			GlobalPINVOKE.pe_params_softbody_accuracy_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_accuracy_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float impulseScale {
		  set {
			GlobalPINVOKE.pe_params_softbody_impulseScale_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_impulseScale_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float explosionScale {
		  set {
			GlobalPINVOKE.pe_params_softbody_explosionScale_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_explosionScale_get(swigCPtr);
			return ret;
		  } 
		}
		public float collisionImpulseScale {
		  set {
			GlobalPINVOKE.pe_params_softbody_collisionImpulseScale_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_collisionImpulseScale_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float maxCollisionImpulse {
		  set {
			GlobalPINVOKE.pe_params_softbody_maxCollisionImpulse_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_maxCollisionImpulse_get(swigCPtr);
			return ret;
		  } 
		}
		
		/// <summary>
		/// Stored as a plain int; nothing here checks or masks the value before it reaches the
		/// native field.
		/// </summary>
		public int collTypes {
		  set {
			GlobalPINVOKE.pe_params_softbody_collTypes_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_params_softbody_collTypes_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float massDecay {
		  set {
			GlobalPINVOKE.pe_params_softbody_massDecay_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_massDecay_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float shapeStiffnessNorm {
		  set {
			GlobalPINVOKE.pe_params_softbody_shapeStiffnessNorm_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_shapeStiffnessNorm_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float shapeStiffnessTang {
		  set {
			GlobalPINVOKE.pe_params_softbody_shapeStiffnessTang_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_shapeStiffnessTang_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float stiffnessAnim {
		  set {
			GlobalPINVOKE.pe_params_softbody_stiffnessAnim_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_stiffnessAnim_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float stiffnessDecayAnim {
		  set {
			GlobalPINVOKE.pe_params_softbody_stiffnessDecayAnim_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_stiffnessDecayAnim_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float dampingAnim {
		  set {
			GlobalPINVOKE.pe_params_softbody_dampingAnim_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_dampingAnim_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float maxDistAnim {
		  set {
			GlobalPINVOKE.pe_params_softbody_maxDistAnim_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_maxDistAnim_get(swigCPtr);
			return ret;
		  } 
		}
		
		/// <summary>
		/// Like every property here, both accessors use swigCPtr, so once Dispose zeroes it they
		/// pass a zero handle to the native call.
		/// </summary>
		public float hostSpaceSim {
		  set {
			GlobalPINVOKE.pe_params_softbody_hostSpaceSim_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_softbody_hostSpaceSim_get(swigCPtr);
			return ret;
		  } 
		}

	}
}

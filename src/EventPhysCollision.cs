/*
 * Exposes a native collision event through GlobalPINVOKE, layered on EventPhysStereo, which
 * supplies the entity pair. Properties read and write fields of the native object through this
 * class's own handle, while the Get methods return plain values from native calls. Dispose deletes
 * the native object only when this wrapper owns it, then hands off to the base chain.
 */
namespace NorviVia.Common {
	using System;
	using System.Runtime.InteropServices;

	public class EventPhysCollision : EventPhysStereo {
		/// <summary>
		/// Points at the collision part itself, while the base classes keep the upcast pointer they
		/// were given; every property here must use this handle.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// Example: new EventPhysCollision() gets pointer P and owns it; the base receives the
		/// upcast of P with the same ownership flag.
		/// </summary>
		internal EventPhysCollision(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysCollision_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Hides the base getCPtr, so a collision passed as this type yields its own pointer, not
		/// the upcast one; null yields a zero handle.
		/// </summary>
		internal static new HandleRef getCPtr(EventPhysCollision obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~EventPhysCollision() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						// The delete happens here rather than in a base class because the flag is
						// cleared first, so each owned object is deleted once.
						GlobalPINVOKE.delete_EventPhysCollision(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public EventPhysCollision() : this(GlobalPINVOKE.new_EventPhysCollision(), true) {
		}

		public int idCollider {
			set {
				GlobalPINVOKE.EventPhysCollision_idCollider_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysCollision_idCollider_get(swigCPtr);
			} 
		}

		public Vec3 pt {
			set {
				GlobalPINVOKE.EventPhysCollision_pt_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				// The Vec3 is built with ownership flag false, matching the other field getters; a
				// zero pointer yields null instead of a wrapper.
				IntPtr cPtr = GlobalPINVOKE.EventPhysCollision_pt_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		public Vec3 n {
			set {
				GlobalPINVOKE.EventPhysCollision_n_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysCollision_n_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		public Vec3 vloc {
			set {
				GlobalPINVOKE.EventPhysCollision_vloc_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysCollision_vloc_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		/// <summary>
		/// Typed as a pointer wrapper rather than a float, so reading it gives a handle to native
		/// data and not a number; GetFirstMass and GetSecondMass return plain floats.
		/// </summary>
		public _CryPhysics_cs_SWIGTYPE_p_float mass {
			set {
				GlobalPINVOKE.EventPhysCollision_mass_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysCollision_mass_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}

		public _CryPhysics_cs_SWIGTYPE_p_int partid {
			set {
				GlobalPINVOKE.EventPhysCollision_partid_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysCollision_partid_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
			} 
		}

		public _CryPhysics_cs_SWIGTYPE_p_short idmat {
			set {
				GlobalPINVOKE.EventPhysCollision_idmat_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_short.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysCollision_idmat_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_short(cPtr, false);
			} 
		}

		public _CryPhysics_cs_SWIGTYPE_p_short iPrim {
			set {
				GlobalPINVOKE.EventPhysCollision_iPrim_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_short.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysCollision_iPrim_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_short(cPtr, false);
			} 
		}

		/// <summary>
		/// Plain float fields pass values straight through, with no wrapper and no null check.
		/// </summary>
		public float penetration {
			set {
				GlobalPINVOKE.EventPhysCollision_penetration_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysCollision_penetration_get(swigCPtr);
			} 
		}

		public float normImpulse {
			set {
				GlobalPINVOKE.EventPhysCollision_normImpulse_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysCollision_normImpulse_get(swigCPtr);
			} 
		}

		public float radius {
			set {
				GlobalPINVOKE.EventPhysCollision_radius_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysCollision_radius_get(swigCPtr);
			} 
		}

		public _CryPhysics_cs_SWIGTYPE_p_void pEntContact {
			set {
				GlobalPINVOKE.EventPhysCollision_pEntContact_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysCollision_pEntContact_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
			} 
		}

		public char deferredState {
			set {
				GlobalPINVOKE.EventPhysCollision_deferredState_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysCollision_deferredState_get(swigCPtr);
			} 
		}

		public char deferredResult {
			set {
				GlobalPINVOKE.EventPhysCollision_deferredResult_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysCollision_deferredResult_get(swigCPtr);
			} 
		}

		public float fDecalPlacementTestMaxSize {
			set {
				GlobalPINVOKE.EventPhysCollision_fDecalPlacementTestMaxSize_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysCollision_fDecalPlacementTestMaxSize_get(swigCPtr);
			} 
		}

		public Vec3 GetFirstVelocity() {
			// Wraps the result with ownership true, unlike the field getters, so the returned Vec3
			// takes responsibility for the native object it receives and should be disposed by the
			// caller.
			return new Vec3(GlobalPINVOKE.EventPhysCollision_GetFirstVelocity(swigCPtr), true);
		}

		public Vec3 GetSecondVelocity() {
			// Follows the same ownership rule as GetFirstVelocity: the caller's Vec3 owns the
			// returned native object.
			return new Vec3(GlobalPINVOKE.EventPhysCollision_GetSecondVelocity(swigCPtr), true);
		}

		public float GetFirstMass() {
			return GlobalPINVOKE.EventPhysCollision_GetFirstMass(swigCPtr);
		}

		public float GetSecondMass() {
			return GlobalPINVOKE.EventPhysCollision_GetSecondMass(swigCPtr);
		}

		/// <summary>
		/// These First/Second pairs return scalar values from native calls, whereas the matching
		/// properties return pointer wrappers.
		/// </summary>
		public int GetFirstPartID() {
			return GlobalPINVOKE.EventPhysCollision_GetFirstPartID(swigCPtr);
		}

		public int GetSecondPartID() {
			return GlobalPINVOKE.EventPhysCollision_GetSecondPartID(swigCPtr);
		}

		public short GetFirstIdMat() {
			return GlobalPINVOKE.EventPhysCollision_GetFirstIdMat(swigCPtr);
		}

		public short GetSecondIdMat() {
			return GlobalPINVOKE.EventPhysCollision_GetSecondIdMat(swigCPtr);
		}

		public short GetFirstPrim() {
			return GlobalPINVOKE.EventPhysCollision_GetFirstPrim(swigCPtr);
		}

		public short GetSecondPrim() {
			return GlobalPINVOKE.EventPhysCollision_GetSecondPrim(swigCPtr);
		}
	}
}

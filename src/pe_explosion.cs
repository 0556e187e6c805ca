/*
 * Wraps a native explosion parameter block through GlobalPINVOKE, with one property per native
 * field. Scalars pass straight through the native get and set calls, while vector and
 * pointer-typed fields are exchanged as wrapper objects built with ownership false. It is a
 * standalone class with its own ownership flag and Dispose, not part of the event hierarchy.
 */
namespace NorviVia.Common {
	using System;
	using System.Runtime.InteropServices;

	public class pe_explosion : IDisposable {
		private HandleRef swigCPtr;
		/// <summary>
		/// True only for objects from the public constructor; cleared before delete_pe_explosion,
		/// so Dispose deletes at most once.
		/// </summary>
		protected bool swigCMemOwn;

		internal pe_explosion(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(pe_explosion obj) {
			// Null maps to a zero handle, so a null argument is passed on as a zero pointer.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~pe_explosion() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_pe_explosion(swigCPtr);
					}
					// Zeroed even when not owned, so repeated Dispose calls and the finalizer skip
					// the delete block.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Allocates the native block and owns it; release it with Dispose or leave it to the
		/// finalizer.
		/// </summary>
		public pe_explosion() : this(GlobalPINVOKE.new_pe_explosion(), true) {
		}

		public Vec3 epicenter {
			set {
				GlobalPINVOKE.pe_explosion_epicenter_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				// A zero pointer yields null; otherwise the Vec3 is created with ownership false,
				// as are the other vector fields here.
				IntPtr cPtr = GlobalPINVOKE.pe_explosion_epicenter_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		public Vec3 epicenterImp {
			set {
				GlobalPINVOKE.pe_explosion_epicenterImp_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.pe_explosion_epicenterImp_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		/// <summary>
		/// rmin, rmax, r and impulsivePressureAtR are plain floats, read and written with no range
		/// checks in this wrapper.
		/// </summary>
		public float rmin {
			set {
				GlobalPINVOKE.pe_explosion_rmin_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_rmin_get(swigCPtr);
			} 
		}

		public float rmax {
			set {
				GlobalPINVOKE.pe_explosion_rmax_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_rmax_get(swigCPtr);
			} 
		}

		public float r {
			set {
				GlobalPINVOKE.pe_explosion_r_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_r_get(swigCPtr);
			} 
		}

		public float impulsivePressureAtR {
			set {
				GlobalPINVOKE.pe_explosion_impulsivePressureAtR_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_impulsivePressureAtR_get(swigCPtr);
			} 
		}

		/// <summary>
		/// Integer fields are passed on as given, with no bounds applied here.
		/// </summary>
		public int nOccRes {
			set {
				GlobalPINVOKE.pe_explosion_nOccRes_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_nOccRes_get(swigCPtr);
			} 
		}

		public int nGrow {
			set {
				GlobalPINVOKE.pe_explosion_nGrow_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_nGrow_get(swigCPtr);
			} 
		}

		public float rminOcc {
			set {
				GlobalPINVOKE.pe_explosion_rminOcc_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_rminOcc_get(swigCPtr);
			} 
		}

		public float holeSize {
			set {
				GlobalPINVOKE.pe_explosion_holeSize_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_holeSize_get(swigCPtr);
			} 
		}

		public Vec3 explDir {
			set {
				GlobalPINVOKE.pe_explosion_explDir_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.pe_explosion_explDir_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		public int iholeType {
			set {
				GlobalPINVOKE.pe_explosion_iholeType_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_iholeType_get(swigCPtr);
			} 
		}

		public bool forceDeformEntities {
			set {
				GlobalPINVOKE.pe_explosion_forceDeformEntities_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_forceDeformEntities_get(swigCPtr);
			} 
		}

		/// <summary>
		/// pAffectedEnts and pAffectedEntsExposure are pointer wrappers, not arrays; nAffectedEnts
		/// is a separate int field, and this wrapper does not tie it to either pointer.
		/// </summary>
		public _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pAffectedEnts {
			set {
				GlobalPINVOKE.pe_explosion_pAffectedEnts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.pe_explosion_pAffectedEnts_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
			} 
		}

		public _CryPhysics_cs_SWIGTYPE_p_float pAffectedEntsExposure {
			set {
				GlobalPINVOKE.pe_explosion_pAffectedEntsExposure_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.pe_explosion_pAffectedEntsExposure_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_float(cPtr, false);
			} 
		}

		public int nAffectedEnts {
			set {
				GlobalPINVOKE.pe_explosion_nAffectedEnts_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.pe_explosion_nAffectedEnts_get(swigCPtr);
			} 
		}
	}
}

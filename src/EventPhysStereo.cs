/*
 * Wraps a native two-entity event and is the base of EventPhysCollision and EventPhysBBoxOverlap.
 * Its fields are pointer wrappers for the entity, the foreign-data pointer and the int values. The
 * GetFirst and GetSecond methods return one side at a time, as plain values or as IPhysicalEntity
 * wrappers.
 */
namespace NorviVia.Common {
	using System;
	using System.Runtime.InteropServices;

	public class EventPhysStereo : EventPhys {
		private HandleRef swigCPtr;

		/// <summary>
		/// cPtr is this class's pointer; each subclass passes in its own upcast value here.
		/// </summary>
		internal EventPhysStereo(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysStereo_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static new HandleRef getCPtr(EventPhysStereo obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~EventPhysStereo() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_EventPhysStereo(swigCPtr);
					}
					// Zeroed even when not owned, so a later Dispose from a subclass or the
					// finalizer skips the whole block.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// A wrapper of a pointer type, not an IPhysicalEntity; use GetFirstEntity or
		/// GetSecondEntity to get an entity.
		/// </summary>
		public _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pEntity {
			set {
				GlobalPINVOKE.EventPhysStereo_pEntity_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysStereo_pEntity_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
			} 
		}

		public _CryPhysics_cs_SWIGTYPE_p_p_void pForeignData {
			set {
				GlobalPINVOKE.EventPhysStereo_pForeignData_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_void.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysStereo_pForeignData_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_void(cPtr, false);
			} 
		}

		public _CryPhysics_cs_SWIGTYPE_p_int iForeignData {
			set {
				GlobalPINVOKE.EventPhysStereo_iForeignData_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysStereo_iForeignData_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
			} 
		}

		public IPhysicalEntity GetFirstEntity() {
			// A zero pointer returns null, so callers must check; the entity wrapper is built with
			// ownership false.
			IntPtr cPtr = GlobalPINVOKE.EventPhysStereo_GetFirstEntity(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
		}

		public IPhysicalEntity GetSecondEntity() {
			IntPtr cPtr = GlobalPINVOKE.EventPhysStereo_GetSecondEntity(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
		}

		/// <summary>
		/// Returns a plain int, while the iForeignData property returns a pointer wrapper.
		/// </summary>
		public int GetFirstForeignData() {
			return GlobalPINVOKE.EventPhysStereo_GetFirstForeignData(swigCPtr);
		}

		public int GetSecondForeignData() {
			return GlobalPINVOKE.EventPhysStereo_GetSecondForeignData(swigCPtr);
		}

		public EventPhysStereo() : this(GlobalPINVOKE.new_EventPhysStereo(), true) {
		}
	}
}

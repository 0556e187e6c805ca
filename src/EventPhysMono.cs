/*
 * Wraps a native single-entity event through GlobalPINVOKE, extending EventPhys with an entity
 * reference and two foreign-data fields. Its own handle addresses the full object while EventPhys
 * holds the upcast one, and Dispose deletes through this class before handing off to the base.
 */
namespace NorviVia.Common {
	using System;
	using System.Runtime.InteropServices;

	public class EventPhysMono : EventPhys {
		private HandleRef swigCPtr;

		internal EventPhysMono(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysMono_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static new HandleRef getCPtr(EventPhysMono obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~EventPhysMono() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						// After this delete the flag is false, so EventPhys.Dispose only zeroes
						// its handle.
						GlobalPINVOKE.delete_EventPhysMono(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public IPhysicalEntity pEntity {
			set {
				GlobalPINVOKE.EventPhysMono_pEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
			} 
			get {
				// A zero pointer yields null; otherwise the IPhysicalEntity is built with
				// ownership false.
				IntPtr cPtr = GlobalPINVOKE.EventPhysMono_pEntity_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
			} 
		}

		public _CryPhysics_cs_SWIGTYPE_p_void pForeignData {
			set {
				GlobalPINVOKE.EventPhysMono_pForeignData_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysMono_pForeignData_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
			} 
		}

		/// <summary>
		/// Unlike EventPhysStereo.iForeignData, this is a plain int rather than a pointer wrapper.
		/// </summary>
		public int iForeignData {
			set {
				GlobalPINVOKE.EventPhysMono_iForeignData_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysMono_iForeignData_get(swigCPtr);
			} 
		}

		public EventPhysMono() : this(GlobalPINVOKE.new_EventPhysMono(), true) {
		}
	}
}

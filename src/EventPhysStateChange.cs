/*
 * Wraps a native state-change event, building on EventPhysMono, so the entity and foreign-data
 * members come from there. It adds a pointer-typed iSimClass, an idle time and two vectors named
 * BBoxOld and BBoxNew, each read and written through this class's own handle.
 */
namespace NorviVia.Common {
	using System;
	using System.Runtime.InteropServices;

	public class EventPhysStateChange : EventPhysMono {
		private HandleRef swigCPtr;

		internal EventPhysStateChange(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysStateChange_SWIGUpcast(cPtr), cMemoryOwn) {
			// The base receives the upcast pointer, and EventPhysMono upcasts again for EventPhys,
			// so three handles point into one native object.
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static new HandleRef getCPtr(EventPhysStateChange obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~EventPhysStateChange() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_EventPhysStateChange(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				// Three levels run in order here: this class deletes if it owns the object, then
				// EventPhysMono and EventPhys only zero their handles.
				base.Dispose();
			}
		}

		public EventPhysStateChange() : this(GlobalPINVOKE.new_EventPhysStateChange(), true) {
		}
        
		public _CryPhysics_cs_SWIGTYPE_p_int iSimClass {
			set {
				GlobalPINVOKE.EventPhysStateChange_iSimClass_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
			} 
			get {
				// Returns a pointer wrapper, not an int, or null when the native pointer is zero.
				IntPtr cPtr = GlobalPINVOKE.EventPhysStateChange_iSimClass_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
			} 
		}

		public float timeIdle {
			set {
				GlobalPINVOKE.EventPhysStateChange_timeIdle_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhysStateChange_timeIdle_get(swigCPtr);
			} 
		}

		public Vec3 BBoxOld {
			set {
				GlobalPINVOKE.EventPhysStateChange_BBoxOld_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysStateChange_BBoxOld_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		public Vec3 BBoxNew {
			set {
				GlobalPINVOKE.EventPhysStateChange_BBoxNew_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.EventPhysStateChange_BBoxNew_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}
	}
}

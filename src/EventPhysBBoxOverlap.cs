/*
 * Adds no fields to EventPhysStereo and only creates, wraps and deletes a native overlap event. It
 * passes the upcast pointer to the base so inherited members address the base part.
 */
namespace NorviVia.Common {
	using System;
	using System.Runtime.InteropServices;

	public class EventPhysBBoxOverlap : EventPhysStereo {
		private HandleRef swigCPtr;

		internal EventPhysBBoxOverlap(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysBBoxOverlap_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static new HandleRef getCPtr(EventPhysBBoxOverlap obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~EventPhysBBoxOverlap() {
			Dispose();
		}

		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_EventPhysBBoxOverlap(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				// Runs after swigCMemOwn was cleared here, so the base chain only zeroes its own
				// handles and does no second delete.
				base.Dispose();
			}
		}

		public EventPhysBBoxOverlap() : this(GlobalPINVOKE.new_EventPhysBBoxOverlap(), true) {
		}
	}
}

/*
 * Wraps a native event object through GlobalPINVOKE and is the root of the event wrappers, holding
 * the ownership flag and ending the Dispose chain.
 */
namespace NorviVia.Common {
	using System;
	using System.Runtime.InteropServices;

	public class EventPhys : IDisposable {
		private HandleRef swigCPtr;
		/// <summary>
		/// Cleared before the native delete, so a second Dispose, or a base Dispose reached from a
		/// subclass, never deletes again.
		/// </summary>
		protected bool swigCMemOwn;

		internal EventPhys(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(EventPhys obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~EventPhys() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_EventPhys(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public EventPhys next {
			set {
				GlobalPINVOKE.EventPhys_next_set(swigCPtr, EventPhys.getCPtr(value));
			} 
			get {
				// The result is wrapped with ownership false, so disposing it leaves the linked
				// native event alive; a zero pointer gives null.
				IntPtr cPtr = GlobalPINVOKE.EventPhys_next_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new EventPhys(cPtr, false);
			} 
		}

		public int idval {
			set {
				GlobalPINVOKE.EventPhys_idval_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.EventPhys_idval_get(swigCPtr);
			} 
		}

		public EventPhys() : this(GlobalPINVOKE.new_EventPhys(), true) {
		}
	}
}

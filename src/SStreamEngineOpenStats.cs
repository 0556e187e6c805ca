/*
 * Exposes a native open-statistics record to C#. Each property reads or writes the native field
 * directly through GlobalPINVOKE, so no value is cached on the managed side. The public
 * constructor allocates and owns a new record, while the internal one wraps an existing pointer
 * with the ownership it is given.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;
	
	public class SStreamEngineOpenStats : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		
		internal SStreamEngineOpenStats(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// A null object maps to a zero handle, which the native side receives as a null pointer.
		/// </summary>
		internal static HandleRef getCPtr(SStreamEngineOpenStats obj) {
			if (obj != null) {
				return obj.swigCPtr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}
		
		~SStreamEngineOpenStats() {
			Dispose();
		}
		
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_SStreamEngineOpenStats(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		
		public int nOpenRequestCount {
			set {
				GlobalPINVOKE.SStreamEngineOpenStats_nOpenRequestCount_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineOpenStats_nOpenRequestCount_get(swigCPtr);
			}
		}
		
		public _TelriVex_cs_SWIGTYPE_p_int nOpenRequestCountByType {
			set {
				GlobalPINVOKE.SStreamEngineOpenStats_nOpenRequestCountByType_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
			}
			get {
				// Each get builds a new non-owning wrapper, or returns null when the native
				// pointer is zero, so disposing the result frees nothing.
				IntPtr cPtr = GlobalPINVOKE.SStreamEngineOpenStats_nOpenRequestCountByType_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
			}
		}
		
		public SStreamEngineOpenStats() : this(GlobalPINVOKE.new_SStreamEngineOpenStats(), true) {
		}
	}

}

/*
 * Wraps a native stream-callback object behind a managed handle so C# code can call its three
 * notification methods through GlobalPINVOKE. Each call passes the stored handle plus the stream's
 * own handle. The ownership flag decides whether Dispose or the finalizer deletes the native
 * object.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;
	
	public class IStreamCallback : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		
		internal IStreamCallback(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		internal static HandleRef getCPtr(IStreamCallback obj) {
			if (obj != null) {
				return obj.swigCPtr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}
		
		~IStreamCallback() {
			Dispose();
		}
		
		/// <summary>
		/// The lock stops two threads calling Dispose together from both reaching the delete. Only
		/// an owning wrapper deletes, and the handle is then zeroed, so a second call does nothing
		/// but SuppressFinalize.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_IStreamCallback(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		
		public virtual _TelriVex_cs_SWIGTYPE_p_void StreamOnNeedStorage(IReadStream pStream, uint nSize, _TelriVex_cs_SWIGTYPE_p_bool bAbortOnFailToAlloc) {
			IntPtr cPtr = GlobalPINVOKE.IStreamCallback_StreamOnNeedStorage(swigCPtr, IReadStream.getCPtr(pStream), nSize, _TelriVex_cs_SWIGTYPE_p_bool.getCPtr(bAbortOnFailToAlloc));
			_TelriVex_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
			// A native error is held as pending and rethrown here, after the returned pointer has
			// already been wrapped without ownership.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
		
		public virtual void StreamAsyncOnComplete(IReadStream pStream, uint nError) {
			GlobalPINVOKE.IStreamCallback_StreamAsyncOnComplete(swigCPtr, IReadStream.getCPtr(pStream), nError);
		}
		
		public virtual void StreamOnComplete(IReadStream pStream, uint nError) {
			GlobalPINVOKE.IStreamCallback_StreamOnComplete(swigCPtr, IReadStream.getCPtr(pStream), nError);
		}
		
		public IStreamCallback() : this(GlobalPINVOKE.new_IStreamCallback(), true) {
		}
	}

}

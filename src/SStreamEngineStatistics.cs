/*
 * Mirrors a native streaming-engine statistics record and three nested record types in C#, each as
 * a thin wrapper holding a native handle and an ownership flag. Every property getter and setter
 * forwards straight to a GlobalPINVOKE accessor, so reads see the current native value and writes
 * land in native memory at once. Record-typed properties such as hddInfo and typeInfo wrap
 * whatever pointer the native getter returns, without owning it. Only wrappers built by the public
 * constructors own their native object and delete it later, through Dispose or the finalizer.
 */
namespace NorviVia.Common
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// swigCPtr holds the native address in a HandleRef so the wrapper stays reachable during each
	/// native call. swigCMemOwn says whether Dispose must delete the native object.
	/// </summary>
	public class SStreamEngineStatistics : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		
		/// <summary>
		/// Used for pointers handed back from native code. Passing false leaves deletion to whoever
		/// owns the native object.
		/// </summary>
		internal SStreamEngineStatistics(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// Static so it accepts null: a null wrapper becomes a zero handle, which setters such as
		/// hddInfo then pass on as a null pointer.
		/// </summary>
		internal static HandleRef getCPtr(SStreamEngineStatistics obj) {
			if (obj != null) {
				return obj.swigCPtr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}
		
		/// <summary>
		/// Runs only if Dispose was never called, since Dispose suppresses finalization. It then
		/// frees an owned native object that nothing else would delete.
		/// </summary>
		~SStreamEngineStatistics() {
			Dispose();
		}
		
		/// <summary>
		/// Idempotent: the first call deletes an owned object and zeroes the handle, so a later
		/// call skips straight to SuppressFinalize. The lock keeps two threads calling together
		/// from both reaching the delete.
		/// </summary>
		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_SStreamEngineStatistics(swigCPtr);
					}
					// From here on, property calls pass a zero handle to native code.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}
		
		/// <summary>
		/// Nothing is copied on the managed side: the value's native address, or a null pointer for
		/// null, goes to the native setter, and the native side decides how the field is filled.
		/// </summary>
		public SMediaTypeInfo hddInfo {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_hddInfo_set(swigCPtr, SMediaTypeInfo.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.SStreamEngineStatistics_hddInfo_get(swigCPtr);
				// Each get allocates a new non-owning wrapper, so two reads give two distinct C#
				// objects. Compare them by content rather than by reference; disposing either one
				// frees nothing.
				return (cPtr == IntPtr.Zero) ? null : new SStreamEngineStatistics.SMediaTypeInfo(cPtr, false);
			}
		}
		
		public SMediaTypeInfo memoryInfo {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_memoryInfo_set(swigCPtr, SMediaTypeInfo.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.SStreamEngineStatistics_memoryInfo_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new SStreamEngineStatistics.SMediaTypeInfo(cPtr, false);
			}
		}
		
		public SMediaTypeInfo discInfo {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_discInfo_set(swigCPtr, SMediaTypeInfo.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.SStreamEngineStatistics_discInfo_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new SStreamEngineStatistics.SMediaTypeInfo(cPtr, false);
			}
		}
		
		/// <summary>
		/// Scalar properties are plain pass-throughs. The C# type (uint, int, ulong, float or bool)
		/// is what the native accessor takes and returns, so C# does no conversion or range check,
		/// and the stored value is whatever native code keeps.
		/// </summary>
		public uint nTotalSessionReadBandwidth {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nTotalSessionReadBandwidth_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nTotalSessionReadBandwidth_get(swigCPtr);
			}
		}
		
		public uint nTotalCurrentReadBandwidth {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nTotalCurrentReadBandwidth_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nTotalCurrentReadBandwidth_get(swigCPtr);
			}
		}
		
		/// <summary>
		/// Unlike the unsigned counters around it, this is a signed int, so a negative value can be
		/// read back if native code stores one.
		/// </summary>
		public int nPendingReadBytes {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nPendingReadBytes_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nPendingReadBytes_get(swigCPtr);
			}
		}
		
		public float fAverageCompletionTime {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_fAverageCompletionTime_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_fAverageCompletionTime_get(swigCPtr);
			}
		}
		
		public float fAverageRequestCount {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_fAverageRequestCount_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_fAverageRequestCount_get(swigCPtr);
			}
		}
		
		/// <summary>
		/// This one and nTotalBytesRead are ulong, so values above 4,294,967,295 do not wrap on the
		/// managed side, as a uint would.
		/// </summary>
		public ulong nMainStreamingThreadWait {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nMainStreamingThreadWait_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nMainStreamingThreadWait_get(swigCPtr);
			}
		}
		
		public ulong nTotalBytesRead {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nTotalBytesRead_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nTotalBytesRead_get(swigCPtr);
			}
		}
		
		public uint nTotalRequestCount {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nTotalRequestCount_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nTotalRequestCount_get(swigCPtr);
			}
		}
		
		public uint nTotalStreamingRequestCount {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nTotalStreamingRequestCount_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nTotalStreamingRequestCount_get(swigCPtr);
			}
		}
		
		public int nCurrentDecryptCount {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nCurrentDecryptCount_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nCurrentDecryptCount_get(swigCPtr);
			}
		}
		
		public int nCurrentDecompressCount {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nCurrentDecompressCount_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nCurrentDecompressCount_get(swigCPtr);
			}
		}
		
		public int nCurrentAsyncCount {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nCurrentAsyncCount_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nCurrentAsyncCount_get(swigCPtr);
			}
		}
		
		public int nCurrentFinishedCount {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nCurrentFinishedCount_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nCurrentFinishedCount_get(swigCPtr);
			}
		}
		
		public uint nDecompressBandwidth {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nDecompressBandwidth_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nDecompressBandwidth_get(swigCPtr);
			}
		}
		
		public uint nDecryptBandwidth {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nDecryptBandwidth_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nDecryptBandwidth_get(swigCPtr);
			}
		}
		
		public uint nVerifyBandwidth {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nVerifyBandwidth_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nVerifyBandwidth_get(swigCPtr);
			}
		}
		
		public uint nDecompressBandwidthAverage {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nDecompressBandwidthAverage_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nDecompressBandwidthAverage_get(swigCPtr);
			}
		}
		
		public uint nDecryptBandwidthAverage {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nDecryptBandwidthAverage_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nDecryptBandwidthAverage_get(swigCPtr);
			}
		}
		
		public uint nVerifyBandwidthAverage {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nVerifyBandwidthAverage_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nVerifyBandwidthAverage_get(swigCPtr);
			}
		}
		
		/// <summary>
		/// The bool is marshalled according to the GlobalPINVOKE declaration; nothing here converts
		/// it.
		/// </summary>
		public bool bTempMemOutOfBudget {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_bTempMemOutOfBudget_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_bTempMemOutOfBudget_get(swigCPtr);
			}
		}
		
		public int nMaxTempMemory {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nMaxTempMemory_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nMaxTempMemory_get(swigCPtr);
			}
		}
		
		public int nTempMemory {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_nTempMemory_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SStreamEngineStatistics_nTempMemory_get(swigCPtr);
			}
		}
		
		/// <summary>
		/// Follows the hddInfo pattern, but with the SRequestTypeInfo record, whose ResetStats and
		/// Merge act on the native data the returned wrapper addresses.
		/// </summary>
		public SRequestTypeInfo typeInfo {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_typeInfo_set(swigCPtr, SRequestTypeInfo.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.SStreamEngineStatistics_typeInfo_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new SStreamEngineStatistics.SRequestTypeInfo(cPtr, false);
			}
		}
		
		/// <summary>
		/// The list comes back as an opaque handle with no element access here. A null get means
		/// the native accessor returned a zero pointer.
		/// </summary>
		public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SStreamEngineStatistics__SAsset_t vecHeavyAssets {
			set {
				GlobalPINVOKE.SStreamEngineStatistics_vecHeavyAssets_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SStreamEngineStatistics__SAsset_t.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.SStreamEngineStatistics_vecHeavyAssets_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SStreamEngineStatistics__SAsset_t(cPtr, false);
			}
		}
		
		/// <summary>
		/// Allocates a fresh native record that this wrapper owns. Dispose it explicitly to free
		/// the native memory promptly rather than at finalization.
		/// </summary>
		public SStreamEngineStatistics() : this(GlobalPINVOKE.new_SStreamEngineStatistics(), true) {
		}
	
		/// <summary>
		/// A nested record type with the same handle and ownership rules as the outer class, plus a
		/// ResetStats method.
		/// </summary>
		public class SMediaTypeInfo : IDisposable {
			private HandleRef swigCPtr;
			protected bool swigCMemOwn;
			
			internal SMediaTypeInfo(IntPtr cPtr, bool cMemoryOwn) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}
			
			internal static HandleRef getCPtr(SMediaTypeInfo obj) {
				if (obj != null) {
					return obj.swigCPtr;
				} else {
					return new HandleRef(null, IntPtr.Zero);
				}
			}
			
			~SMediaTypeInfo() {
				Dispose();
			}
			
			/// <summary>
			/// Deletes through the SMediaTypeInfo-specific native entry point. A wrapper obtained
			/// from hddInfo, memoryInfo or discInfo was built with ownership false, so its Dispose
			/// only zeroes the handle.
			/// </summary>
			public virtual void Dispose() {
				lock(this) {
					if(swigCPtr.Handle != IntPtr.Zero) {
						if (swigCMemOwn) {
							swigCMemOwn = false;
							GlobalPINVOKE.delete_SStreamEngineStatistics_SMediaTypeInfo(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
				}
			}
			
			public SMediaTypeInfo() : this(GlobalPINVOKE.new_SStreamEngineStatistics_SMediaTypeInfo(), true) {
			}
		
			/// <summary>
			/// Acts on native memory, so any wrapper over the same record sees the reset on its
			/// next read. No pending-exception check follows this call.
			/// </summary>
			public void ResetStats() {
				GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_ResetStats(swigCPtr);
			}
		
			/// <summary>
			/// As in the outer record, every field here is a live native value with no managed
			/// copy.
			/// </summary>
			public float fActiveDuringLastSecond {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_fActiveDuringLastSecond_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_fActiveDuringLastSecond_get(swigCPtr);
				}
			}
			
			public float fAverageActiveTime {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_fAverageActiveTime_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_fAverageActiveTime_get(swigCPtr);
				}
			}
			
			public uint nBytesRead {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nBytesRead_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nBytesRead_get(swigCPtr);
				}
			}
			
			public uint nRequestCount {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nRequestCount_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nRequestCount_get(swigCPtr);
				}
			}
			
			/// <summary>
			/// This total is ulong while nBytesRead is uint, so it can exceed 4,294,967,295 and
			/// nBytesRead cannot.
			/// </summary>
			public ulong nTotalBytesRead {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nTotalBytesRead_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nTotalBytesRead_get(swigCPtr);
				}
			}
			
			public uint nTotalRequestCount {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nTotalRequestCount_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nTotalRequestCount_get(swigCPtr);
				}
			}
			
			public ulong nSeekOffsetLastSecond {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nSeekOffsetLastSecond_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nSeekOffsetLastSecond_get(swigCPtr);
				}
			}
			
			public ulong nAverageSeekOffset {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nAverageSeekOffset_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nAverageSeekOffset_get(swigCPtr);
				}
			}
			
			public uint nCurrentReadBandwidth {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nCurrentReadBandwidth_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nCurrentReadBandwidth_get(swigCPtr);
				}
			}
			
			public uint nSessionReadBandwidth {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nSessionReadBandwidth_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nSessionReadBandwidth_get(swigCPtr);
				}
			}
			
			public uint nActualReadBandwidth {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nActualReadBandwidth_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nActualReadBandwidth_get(swigCPtr);
				}
			}
			
			public uint nAverageActualReadBandwidth {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nAverageActualReadBandwidth_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SMediaTypeInfo_nAverageActualReadBandwidth_get(swigCPtr);
				}
			}
		}
		
		/// <summary>
		/// A nested record type with the usual handle rules that adds ResetStats and Merge, both
		/// carried out in native code.
		/// </summary>
		public class SRequestTypeInfo : IDisposable {
			private HandleRef swigCPtr;
			protected bool swigCMemOwn;
			
			internal SRequestTypeInfo(IntPtr cPtr, bool cMemoryOwn) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}
			
			internal static HandleRef getCPtr(SRequestTypeInfo obj) {
				if (obj != null) {
					return obj.swigCPtr;
				} else {
					return new HandleRef(null, IntPtr.Zero);
				}
			}
			
			~SRequestTypeInfo() {
				Dispose();
			}
			
			public virtual void Dispose() {
				lock(this) {
					if(swigCPtr.Handle != IntPtr.Zero) {
						if (swigCMemOwn) {
							swigCMemOwn = false;
							GlobalPINVOKE.delete_SStreamEngineStatistics_SRequestTypeInfo(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
				}
			}
			
			public SRequestTypeInfo() : this(GlobalPINVOKE.new_SStreamEngineStatistics_SRequestTypeInfo(), true) {
			}
		
			public void ResetStats() {
				GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_ResetStats(swigCPtr);
			}
			
			/// <summary>
			/// Hands this record's handle and _other's handle to the native Merge; a null _other
			/// becomes a zero handle. Unlike ResetStats, this method checks for a pending native
			/// exception and rethrows it.
			/// </summary>
			public void Merge(SRequestTypeInfo _other) {
				GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_Merge(swigCPtr, SRequestTypeInfo.getCPtr(_other));
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}
			
			public int nPendingReadBytes {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nPendingReadBytes_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nPendingReadBytes_get(swigCPtr);
				}
			}
			
			/// <summary>
			/// nTmpReadBytes, nTotalReadBytes and nTotalRequestDataSize are ulong, and the request
			/// counts beside them are uint, so mixing them in C# arithmetic promotes the result to
			/// ulong.
			/// </summary>
			public ulong nTmpReadBytes {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTmpReadBytes_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTmpReadBytes_get(swigCPtr);
				}
			}
			
			public uint nTotalStreamingRequestCount {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTotalStreamingRequestCount_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTotalStreamingRequestCount_get(swigCPtr);
				}
			}
			
			public ulong nTotalReadBytes {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTotalReadBytes_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTotalReadBytes_get(swigCPtr);
				}
			}
			
			public ulong nTotalRequestDataSize {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTotalRequestDataSize_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTotalRequestDataSize_get(swigCPtr);
				}
			}
			
			public uint nTotalRequestCount {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTotalRequestCount_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nTotalRequestCount_get(swigCPtr);
				}
			}
			
			public uint nCurrentReadBandwidth {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nCurrentReadBandwidth_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nCurrentReadBandwidth_get(swigCPtr);
				}
			}
			
			public uint nSessionReadBandwidth {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nSessionReadBandwidth_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_nSessionReadBandwidth_get(swigCPtr);
				}
			}
			
			/// <summary>
			/// The float timing fields have single precision, so large totals lose low-order
			/// digits; for example, at 16,777,216 adding 1 leaves the value unchanged.
			/// </summary>
			public float fTotalCompletionTime {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_fTotalCompletionTime_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_fTotalCompletionTime_get(swigCPtr);
				}
			}
			
			public float fAverageCompletionTime {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_fAverageCompletionTime_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_fAverageCompletionTime_get(swigCPtr);
				}
			}
			
			public float fAverageRequestCount {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_fAverageRequestCount_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SRequestTypeInfo_fAverageRequestCount_get(swigCPtr);
				}
			}
		}
		
		/// <summary>
		/// Wraps one native asset entry holding a name handle and an int size. Both public
		/// constructors create an owning wrapper.
		/// </summary>
		public class SAsset : IDisposable {
			private HandleRef swigCPtr;
			protected bool swigCMemOwn;
			
			internal SAsset(IntPtr cPtr, bool cMemoryOwn) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new HandleRef(this, cPtr);
			}
			
			internal static HandleRef getCPtr(SAsset obj) {
				if (obj != null) {
					return obj.swigCPtr;
				} else {
					return new HandleRef(null, IntPtr.Zero);
				}
			}
			
			~SAsset() {
				Dispose();
			}
			
			public virtual void Dispose() {
				lock(this) {
					if(swigCPtr.Handle != IntPtr.Zero) {
						if (swigCMemOwn) {
							swigCMemOwn = false;
							GlobalPINVOKE.delete_SStreamEngineStatistics_SAsset(swigCPtr);
						}
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
				}
			}
			
			/// <summary>
			/// The name is an opaque native string handle. Setting it passes the handle's address,
			/// or a null pointer for null, to the native setter.
			/// </summary>
			public _TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t m_sName {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SAsset_m_sName_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t.getCPtr(value));
				}
				get {
					IntPtr cPtr = GlobalPINVOKE.SStreamEngineStatistics_SAsset_m_sName_get(swigCPtr);
					return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t(cPtr, false);
				}
			}
			
			public int m_nSize {
				set {
					GlobalPINVOKE.SStreamEngineStatistics_SAsset_m_nSize_set(swigCPtr, value);
				}
				get {
					return GlobalPINVOKE.SStreamEngineStatistics_SAsset_m_nSize_get(swigCPtr);
				}
			}
			
			/// <summary>
			/// Calls the native less-than on this entry and a, passing a null a as a null pointer.
			/// The answer is returned only after any pending native exception has been rethrown.
			/// </summary>
			public bool op_LessThan(SAsset a) {
				bool ret = GlobalPINVOKE.SStreamEngineStatistics_SAsset_op_LessThan(swigCPtr, SAsset.getCPtr(a));
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			
			public SAsset() : this(GlobalPINVOKE.new_SStreamEngineStatistics_SAsset__SWIG_0(), true) {
			}
		
			/// <summary>
			/// The native constructor runs first and this wrapper stores its pointer as owned. Only
			/// then is a pending native exception rethrown.
			/// </summary>
			public SAsset(_TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t sName, int nSize) : this(GlobalPINVOKE.new_SStreamEngineStatistics_SAsset__SWIG_1(_TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t.getCPtr(sName), nSize), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}
		
		}
	
	}

}

/*
 * Wraps the native checkpoint record given to checkpoint listeners. Its version, id, level name
 * and save time are properties that read or write native memory on each access. The public
 * constructor allocates and owns a native record; wrappers built from a pointer with ownership
 * false never delete it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

	public class SCheckpointData : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal SCheckpointData(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(SCheckpointData obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~SCheckpointData() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_SCheckpointData(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public int m_versionNumber {
			set {
				GlobalPINVOKE.SCheckpointData_m_versionNumber_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SCheckpointData_m_versionNumber_get(swigCPtr);
			} 
		}

		public uint m_checkPointId {
			set {
				GlobalPINVOKE.SCheckpointData_m_checkPointId_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SCheckpointData_m_checkPointId_get(swigCPtr);
			} 
		}

		public CryFixedString32 m_levelName {
			set {
				GlobalPINVOKE.SCheckpointData_m_levelName_set(swigCPtr, CryFixedString32.getCPtr(value));
			} 
			get {
				// Wraps the native string field without ownership, so disposing the returned
				// CryFixedString32 deletes nothing in this record; a zero pointer gives null.
				IntPtr cPtr = GlobalPINVOKE.SCheckpointData_m_levelName_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new CryFixedString32(cPtr, false);
			} 
		}

		public CryFixedString32 m_saveTime {
			set {
				GlobalPINVOKE.SCheckpointData_m_saveTime_set(swigCPtr, CryFixedString32.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SCheckpointData_m_saveTime_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new CryFixedString32(cPtr, false);
			} 
		}

		/// <summary>
		/// Allocates a fresh native record owned by this wrapper; Dispose or the finalizer deletes
		/// it.
		/// </summary>
		public SCheckpointData() : this(GlobalPINVOKE.new_SCheckpointData(), true) {
		}

	}

}

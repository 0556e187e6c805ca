/*
 * Wraps a native job record whose fields are read and written through GlobalPINVOKE on every
 * property access, with no managed copies. Tick, latency and peak fields are 64-bit longs, while
 * jobType and the counts are ints, matching the entry-point signatures used. The public
 * constructor creates and owns a native record. The internal constructor wraps an existing record
 * and deletes it only when told it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    public class phys_job_info : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal phys_job_info(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(phys_job_info obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~phys_job_info() {
            Dispose();
        }

        /// <summary>
        /// Same locked teardown as the other wrappers, safe to call more than once.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_phys_job_info(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public int jobType {
            set {
                GlobalPINVOKE.phys_job_info_jobType_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_jobType_get(swigCPtr);
            } 
        }

        public int nInvocations {
            set {
                GlobalPINVOKE.phys_job_info_nInvocations_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_nInvocations_get(swigCPtr);
            } 
        }

        public int nFallbacks {
            set {
                GlobalPINVOKE.phys_job_info_nFallbacks_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_nFallbacks_get(swigCPtr);
            } 
        }

        /// <summary>
        /// A long on the managed side, so values beyond the int range pass through this wrapper
        /// without truncation.
        /// </summary>
        public long nTicks {
            set {
                GlobalPINVOKE.phys_job_info_nTicks_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_nTicks_get(swigCPtr);
            } 
        }

        public long nLatency {
            set {
                GlobalPINVOKE.phys_job_info_nLatency_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_nLatency_get(swigCPtr);
            } 
        }

        public long nLatencyAbs {
            set {
                GlobalPINVOKE.phys_job_info_nLatencyAbs_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_nLatencyAbs_get(swigCPtr);
            } 
        }

        public long nTicksPeak {
            set {
                GlobalPINVOKE.phys_job_info_nTicksPeak_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_nTicksPeak_get(swigCPtr);
            } 
        }

        public long nLatencyPeak {
            set {
                GlobalPINVOKE.phys_job_info_nLatencyPeak_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_nLatencyPeak_get(swigCPtr);
            } 
        }

        public long nLatencyAbsPeak {
            set {
                GlobalPINVOKE.phys_job_info_nLatencyAbsPeak_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_nLatencyAbsPeak_get(swigCPtr);
            } 
        }

        public long peakAge {
            set {
                GlobalPINVOKE.phys_job_info_peakAge_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_peakAge_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Each get produces a new managed string from the native value, so compare results by
        /// value, not by reference.
        /// </summary>
        public string pName {
            set {
                GlobalPINVOKE.phys_job_info_pName_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_job_info_pName_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Owning constructor: the native record is freed by Dispose or the finalizer.
        /// </summary>
        public phys_job_info() : this(GlobalPINVOKE.new_phys_job_info(), true) {
        }
    }
}

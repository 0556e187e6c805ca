/*
 * Wraps a native record, forwarding every property get and set to GlobalPINVOKE with no managed
 * copies. The pEntity property links to IPhysicalEntity. Setting it stores the entity's handle,
 * and reading it builds a new non-owning IPhysicalEntity wrapper. The counters are ints except
 * nCallsAvg, which is a float. Teardown follows the same Dispose scheme as the other wrappers, and
 * the public constructor owns its native record.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    public class phys_profile_info : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal phys_profile_info(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(phys_profile_info obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~phys_profile_info() {
            Dispose();
        }

        /// <summary>
        /// Zeroes the handle on the first call and deletes only when owning; later calls only
        /// suppress finalization.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_phys_profile_info(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// A null value is stored as a zero pointer, and reading a zero pointer returns null.
        /// </summary>
        public IPhysicalEntity pEntity {
            set {
                GlobalPINVOKE.phys_profile_info_pEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
            } 
            get {
                // Each read creates a separate wrapper with ownership false. Two reads are
                // therefore not reference-equal, and disposing either one leaves the native entity
                // alive.
                IntPtr cPtr = GlobalPINVOKE.phys_profile_info_pEntity_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
            } 
        }

        public int nTicks {
            set {
                GlobalPINVOKE.phys_profile_info_nTicks_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nTicks_get(swigCPtr);
            } 
        }

        public int nCalls {
            set {
                GlobalPINVOKE.phys_profile_info_nCalls_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nCalls_get(swigCPtr);
            } 
        }

        public int nTicksLast {
            set {
                GlobalPINVOKE.phys_profile_info_nTicksLast_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nTicksLast_get(swigCPtr);
            } 
        }

        public int nCallsLast {
            set {
                GlobalPINVOKE.phys_profile_info_nCallsLast_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nCallsLast_get(swigCPtr);
            } 
        }

        public int nTicksAvg {
            set {
                GlobalPINVOKE.phys_profile_info_nTicksAvg_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nTicksAvg_get(swigCPtr);
            } 
        }

        /// <summary>
        /// The only float among these counters, so it can take an int value without a cast, but
        /// reading it into an int needs one.
        /// </summary>
        public float nCallsAvg {
            set {
                GlobalPINVOKE.phys_profile_info_nCallsAvg_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nCallsAvg_get(swigCPtr);
            } 
        }

        public int nTicksPeak {
            set {
                GlobalPINVOKE.phys_profile_info_nTicksPeak_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nTicksPeak_get(swigCPtr);
            } 
        }

        public int nCallsPeak {
            set {
                GlobalPINVOKE.phys_profile_info_nCallsPeak_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nCallsPeak_get(swigCPtr);
            } 
        }

        public int peakAge {
            set {
                GlobalPINVOKE.phys_profile_info_peakAge_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_peakAge_get(swigCPtr);
            } 
        }

        public int nTicksStep {
            set {
                GlobalPINVOKE.phys_profile_info_nTicksStep_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_nTicksStep_get(swigCPtr);
            } 
        }

        public int id {
            set {
                GlobalPINVOKE.phys_profile_info_id_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_id_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Each read produces a new managed string from the native value.
        /// </summary>
        public string pName {
            set {
                GlobalPINVOKE.phys_profile_info_pName_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.phys_profile_info_pName_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Creates and owns a native record, freed by Dispose or the finalizer.
        /// </summary>
        public phys_profile_info() : this(GlobalPINVOKE.new_phys_profile_info(), true) {
        }
    }
}

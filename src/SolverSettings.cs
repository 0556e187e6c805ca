/*
 * Exposes a native solver-settings record as managed properties with no managed storage. Each get
 * and each set is a separate GlobalPINVOKE call on the wrapped handle. Values are never cached, so
 * a read returns the current native field value. The public constructor allocates a fresh native
 * record and owns it, so Dispose or the finalizer deletes it. After Dispose the handle is zero,
 * and property access passes a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    public class SolverSettings : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Set to true by the public constructor and cleared in Dispose before the delete.
        /// </summary>
        protected bool swigCMemOwn;

        internal SolverSettings(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SolverSettings obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~SolverSettings() {
            Dispose();
        }

        /// <summary>
        /// Lock-protected and safe to call more than once, like the other wrappers.
        /// GC.SuppressFinalize also runs for non-owning instances.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // Runs at most once per wrapper, because the owning flag was just cleared.
                        GlobalPINVOKE.delete_SolverSettings(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Setters pass values on with no managed-side checks, so ranges such as negative counts
        /// are left to the native code.
        /// </summary>
        public int nMaxStackSizeMC {
            set {
                GlobalPINVOKE.SolverSettings_nMaxStackSizeMC_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxStackSizeMC_get(swigCPtr);
            } 
        }

        public float maxMassRatioMC {
            set {
                GlobalPINVOKE.SolverSettings_maxMassRatioMC_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_maxMassRatioMC_get(swigCPtr);
            } 
        }

        /// <summary>
        /// nMinMCiters and nMaxMCiters have separate setters, and nothing in this wrapper keeps the
        /// minimum at or below the maximum.
        /// </summary>
        public int nMaxMCiters {
            set {
                GlobalPINVOKE.SolverSettings_nMaxMCiters_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxMCiters_get(swigCPtr);
            } 
        }

        public int nMinMCiters {
            set {
                GlobalPINVOKE.SolverSettings_nMinMCiters_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMinMCiters_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Written independently of nMaxMCiters; setting one leaves the other untouched on the
        /// managed side.
        /// </summary>
        public int nMaxMCitersHopeless {
            set {
                GlobalPINVOKE.SolverSettings_nMaxMCitersHopeless_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxMCitersHopeless_get(swigCPtr);
            } 
        }

        public float accuracyMC {
            set {
                GlobalPINVOKE.SolverSettings_accuracyMC_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_accuracyMC_get(swigCPtr);
            } 
        }

        public float accuracyLCPCG {
            set {
                GlobalPINVOKE.SolverSettings_accuracyLCPCG_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_accuracyLCPCG_get(swigCPtr);
            } 
        }

        /// <summary>
        /// nMaxContacts, nMaxPlaneContacts and nMaxPlaneContactsDistress are written independently;
        /// updating one does not touch the others from the managed side.
        /// </summary>
        public int nMaxContacts {
            set {
                GlobalPINVOKE.SolverSettings_nMaxContacts_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxContacts_get(swigCPtr);
            } 
        }

        public int nMaxPlaneContacts {
            set {
                GlobalPINVOKE.SolverSettings_nMaxPlaneContacts_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxPlaneContacts_get(swigCPtr);
            } 
        }

        public int nMaxPlaneContactsDistress {
            set {
                GlobalPINVOKE.SolverSettings_nMaxPlaneContactsDistress_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxPlaneContactsDistress_get(swigCPtr);
            } 
        }

        public int nMaxLCPCGsubiters {
            set {
                GlobalPINVOKE.SolverSettings_nMaxLCPCGsubiters_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxLCPCGsubiters_get(swigCPtr);
            } 
        }

        public int nMaxLCPCGsubitersFinal {
            set {
                GlobalPINVOKE.SolverSettings_nMaxLCPCGsubitersFinal_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxLCPCGsubitersFinal_get(swigCPtr);
            } 
        }

        public int nMaxLCPCGmicroiters {
            set {
                GlobalPINVOKE.SolverSettings_nMaxLCPCGmicroiters_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxLCPCGmicroiters_get(swigCPtr);
            } 
        }

        public int nMaxLCPCGmicroitersFinal {
            set {
                GlobalPINVOKE.SolverSettings_nMaxLCPCGmicroitersFinal_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxLCPCGmicroitersFinal_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Like the other limits, each LCPCG iteration, subiteration and microiteration count maps
        /// to its own native entry point, with no cross-checks here.
        /// </summary>
        public int nMaxLCPCGiters {
            set {
                GlobalPINVOKE.SolverSettings_nMaxLCPCGiters_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxLCPCGiters_get(swigCPtr);
            } 
        }

        public float minLCPCGimprovement {
            set {
                GlobalPINVOKE.SolverSettings_minLCPCGimprovement_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_minLCPCGimprovement_get(swigCPtr);
            } 
        }

        public int nMaxLCPCGFruitlessIters {
            set {
                GlobalPINVOKE.SolverSettings_nMaxLCPCGFruitlessIters_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_nMaxLCPCGFruitlessIters_get(swigCPtr);
            } 
        }

        public float accuracyLCPCGnoimprovement {
            set {
                GlobalPINVOKE.SolverSettings_accuracyLCPCGnoimprovement_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_accuracyLCPCGnoimprovement_get(swigCPtr);
            } 
        }

        public float minSeparationSpeed {
            set {
                GlobalPINVOKE.SolverSettings_minSeparationSpeed_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_minSeparationSpeed_get(swigCPtr);
            } 
        }

        public float maxvCG {
            set {
                GlobalPINVOKE.SolverSettings_maxvCG_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_maxvCG_get(swigCPtr);
            } 
        }

        public float maxwCG {
            set {
                GlobalPINVOKE.SolverSettings_maxwCG_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_maxwCG_get(swigCPtr);
            } 
        }

        public float maxvUnproj {
            set {
                GlobalPINVOKE.SolverSettings_maxvUnproj_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_maxvUnproj_get(swigCPtr);
            } 
        }

        /// <summary>
        /// An int rather than a bool, so any integer can be stored; the wrapper does not restrict
        /// it to zero or one.
        /// </summary>
        public int bCGUnprojVel {
            set {
                GlobalPINVOKE.SolverSettings_bCGUnprojVel_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_bCGUnprojVel_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Separate from maxMassRatioMC above; each property reads and writes through its own
        /// native entry point.
        /// </summary>
        public float maxMCMassRatio {
            set {
                GlobalPINVOKE.SolverSettings_maxMCMassRatio_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_maxMCMassRatio_get(swigCPtr);
            } 
        }

        public float maxMCVel {
            set {
                GlobalPINVOKE.SolverSettings_maxMCVel_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_maxMCVel_get(swigCPtr);
            } 
        }

        public int maxLCPCGContacts {
            set {
                GlobalPINVOKE.SolverSettings_maxLCPCGContacts_set(swigCPtr, value);
            } 
            get {
                return GlobalPINVOKE.SolverSettings_maxLCPCGContacts_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Allocates a native record and passes true for ownership, so the object must be disposed
        /// or finalized to free it. The initial field values come from the native side.
        /// </summary>
        public SolverSettings() : this(GlobalPINVOKE.new_SolverSettings(), true) {
        }
    }
}

/*
 * Wraps an unmanaged weapon-state record in a disposable owner that deletes the record once,
 * through Dispose or the finalizer. Counts and flags map one-to-one onto GlobalPINVOKE get and set
 * calls. The lastShotTime field crosses the boundary as an opaque
 * _CryAISystem_cs_SWIGTYPE_p_CTimeValue handle, and each access to it checks for a pending native
 * exception.
 */
namespace NorviVia.Common
{
    public class SAIWeaponInfo : global::System.IDisposable
    {
        /// <summary>
        /// Handle to the record; Dispose zeroes it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Controls whether Dispose deletes the record; it is cleared first, so the delete runs at
        /// most once.
        /// </summary>
        protected bool swigCMemOwn;

        internal SAIWeaponInfo(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a zero handle.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SAIWeaponInfo obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~SAIWeaponInfo()
        {
            Dispose();
        }

        /// <summary>
        /// Locks, deletes only an owned nonzero handle, zeroes the handle, and suppresses
        /// finalization on every call.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_SAIWeaponInfo(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Allocates a new record that this wrapper owns.
        /// </summary>
        public SAIWeaponInfo() : this(GlobalPINVOKE.new_SAIWeaponInfo(), true)
        {
        }

        public _CryAISystem_cs_SWIGTYPE_p_CTimeValue lastShotTime
        {
            get
            {
                // The time value is wrapped with ownership true, the opposite of the non-owning
                // field wrappers in the other classes.
                _CryAISystem_cs_SWIGTYPE_p_CTimeValue ret = new _CryAISystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.SAIWeaponInfo_lastShotTime_get(swigCPtr), true);
                // If the native getter recorded an error, it is rethrown here, and the wrapper
                // built on the line above is not returned.
                if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set
            {
                GlobalPINVOKE.SAIWeaponInfo_lastShotTime_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
                // Runs the same pending-exception check after the write.
                if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public int ammoCount
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_ammoCount_get(swigCPtr); }
            // Each setter writes only through its own native accessor; no managed-side check ties
            // ammoCount to clipSize, outOfAmmo or lowAmmo.
            set { GlobalPINVOKE.SAIWeaponInfo_ammoCount_set(swigCPtr, value); }
        }

        public int clipSize
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_clipSize_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_clipSize_set(swigCPtr, value); }
        }

        public bool canMelee
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_canMelee_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_canMelee_set(swigCPtr, value); }
        }

        public bool outOfAmmo
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_outOfAmmo_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_outOfAmmo_set(swigCPtr, value); }
        }

        public bool lowAmmo
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_lowAmmo_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_lowAmmo_set(swigCPtr, value); }
        }

        public bool shotIsDone
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_shotIsDone_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_shotIsDone_set(swigCPtr, value); }
        }

        public bool hasLightAccessory
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_hasLightAccessory_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_hasLightAccessory_set(swigCPtr, value); }
        }

        public bool hasLaserAccessory
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_hasLaserAccessory_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_hasLaserAccessory_set(swigCPtr, value); }
        }

        /// <summary>
        /// isReloading and isFiring are separate native flags, and this class does not make them
        /// exclude each other.
        /// </summary>
        public bool isReloading
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_isReloading_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_isReloading_set(swigCPtr, value); }
        }

        public bool isFiring
        {
            get { return GlobalPINVOKE.SAIWeaponInfo_isFiring_get(swigCPtr); }
            set { GlobalPINVOKE.SAIWeaponInfo_isFiring_set(swigCPtr, value); }
        }
    }
}

/*
 * Wraps three native records for motion and animation-chunk data as disposable C# objects, each
 * holding a HandleRef to native memory and an ownership flag. Properties hold no C# state: each
 * getter or setter passes the held handle to a matching GlobalPINVOKE function, so every value is
 * read or written on the native side on each access. Objects made with a public constructor own
 * their native memory and free it in Dispose or the finalizer. Objects returned by struct-typed
 * property getters are built with ownership off and never free anything. CHUNK_MOTION_PARAMETERS
 * reaches a MotionParams905 through its mp property, and CHUNK_GAHCAF_INFO carries similar foot
 * timings and motion values alongside file path data.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
    /// <summary>
    /// Mutable view over one native motion parameter record. Apart from the handle and ownership
    /// flag, all of its state sits in native memory and is reached through GlobalPINVOKE calls.
    /// </summary>
    public class MotionParams905 : IDisposable
    {
        /// <summary>
        /// This handle is passed to every GlobalPINVOKE call. Because the HandleRef wraps this
        /// object, the wrapper cannot be collected while a native call is running. It becomes a
        /// zero handle once Dispose has run, and any later property access then hands a null
        /// pointer to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this instance must free the native record. Dispose clears it before
        /// freeing, so the delete is attempted at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer without allocating. cMemoryOwn decides whether Dispose
        /// will later delete it; for example, the property getters pass false, so a returned view
        /// never frees memory it did not allocate.
        /// </summary>
        internal MotionParams905(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets setters on other wrappers pass this object to native code. A null object maps to a
        /// zero handle instead of throwing, so assigning null sends a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(MotionParams905 obj)
        {
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Catches instances that were never disposed explicitly, running the same release path on
        /// the finalizer thread.
        /// </summary>
        ~MotionParams905()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            // Locking on the instance serialises concurrent Dispose calls on the same object, so
            // the ownership check and the delete cannot interleave.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Trace for an owned object: the first call deletes the record and zeroes the
                    // handle, and a second call sees the zero handle and does nothing. A
                    // non-owning view skips the delete and only zeroes its handle.
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete call. If the delete throws, the
                        // handle stays non-zero, so a later Dispose enters this block again, sees
                        // the flag false, skips the delete and just zeroes the handle.
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_MotionParams905(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This runs even when nothing was freed. After an explicit Dispose, the finalizer
                // therefore never runs a second pass.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Allocates a fresh native record through GlobalPINVOKE and takes ownership of it. The
        /// record is freed only when this instance is disposed or finalized.
        /// </summary>
        public MotionParams905() : this(GlobalPINVOKE.new_MotionParams905(), true) { }

        /// <summary>
        /// Each scalar property below is a direct pass-through: every read calls the matching _get
        /// function and every write calls the _set function. Repeated reads therefore cost repeated
        /// native calls and reflect any change made natively in between.
        /// </summary>
        public uint m_nAssetFlags
        {
            get { return GlobalPINVOKE.MotionParams905_m_nAssetFlags_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_nAssetFlags_set(swigCPtr, value); }
        }
        public uint m_nCompression
        {
            get { return GlobalPINVOKE.MotionParams905_m_nCompression_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_nCompression_set(swigCPtr, value); }
        }
        public int  m_nTicksPerFrame
        {
            get { return GlobalPINVOKE.MotionParams905_m_nTicksPerFrame_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_nTicksPerFrame_set(swigCPtr, value); }
        }
        public float m_fSecsPerTick
        {
            get { return GlobalPINVOKE.MotionParams905_m_fSecsPerTick_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_fSecsPerTick_set(swigCPtr, value); }
        }

        public int m_nStart
        {
            get { return GlobalPINVOKE.MotionParams905_m_nStart_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_nStart_set(swigCPtr, value); }
        }
        public int m_nEnd
        {
            get { return GlobalPINVOKE.MotionParams905_m_nEnd_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_nEnd_set(swigCPtr, value); }
        }
        public float m_fMoveSpeed
        {
            get { return GlobalPINVOKE.MotionParams905_m_fMoveSpeed_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_fMoveSpeed_set(swigCPtr, value); }
        }
        public float m_fTurnSpeed
        {
            get { return GlobalPINVOKE.MotionParams905_m_fTurnSpeed_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_fTurnSpeed_set(swigCPtr, value); }
        }
        public float m_fAssetTurn
        {
            get { return GlobalPINVOKE.MotionParams905_m_fAssetTurn_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_fAssetTurn_set(swigCPtr, value); }
        }

        public float m_fDistance
        {
            get { return GlobalPINVOKE.MotionParams905_m_fDistance_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_fDistance_set(swigCPtr, value); }
        }
        public float m_fSlope
        {
            get { return GlobalPINVOKE.MotionParams905_m_fSlope_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_fSlope_set(swigCPtr, value); }
        }
        public _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t m_StartLocation
        {
            get
            {
                IntPtr ptr = GlobalPINVOKE.MotionParams905_m_StartLocation_get(swigCPtr);
                // A zero pointer from native code comes back as null. Otherwise each read builds a
                // new non-owning wrapper, so two reads give distinct objects over the same
                // pointer, and disposing either one deletes nothing.
                return ptr == IntPtr.Zero ? null : new _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t(ptr, false);
            }
            // Passes the value's handle to the native setter. A null value becomes a zero handle
            // through getCPtr.
            set { GlobalPINVOKE.MotionParams905_m_StartLocation_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value)); }
        }
        public _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t m_EndLocation
        {
            get
            {
                IntPtr ptr = GlobalPINVOKE.MotionParams905_m_EndLocation_get(swigCPtr);
                return ptr == IntPtr.Zero ? null : new _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t(ptr, false);
            }
            set { GlobalPINVOKE.MotionParams905_m_EndLocation_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value)); }
        }

        /// <summary>
        /// Eight float pass-throughs for left and right heel and toe start and end values begin
        /// here, with the same names as the fields on CHUNK_GAHCAF_INFO. Values are stored as
        /// given, with no ordering check between a start and its end on the C# side.
        /// </summary>
        public float m_LHeelStart
        {
            get { return GlobalPINVOKE.MotionParams905_m_LHeelStart_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_LHeelStart_set(swigCPtr, value); }
        }
        public float m_LHeelEnd
        {
            get { return GlobalPINVOKE.MotionParams905_m_LHeelEnd_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_LHeelEnd_set(swigCPtr, value); }
        }
        public float m_LToe0Start
        {
            get { return GlobalPINVOKE.MotionParams905_m_LToe0Start_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_LToe0Start_set(swigCPtr, value); }
        }
        public float m_LToe0End
        {
            get { return GlobalPINVOKE.MotionParams905_m_LToe0End_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_LToe0End_set(swigCPtr, value); }
        }
        public float m_RHeelStart
        {
            get { return GlobalPINVOKE.MotionParams905_m_RHeelStart_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_RHeelStart_set(swigCPtr, value); }
        }
        public float m_RHeelEnd
        {
            get { return GlobalPINVOKE.MotionParams905_m_RHeelEnd_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_RHeelEnd_set(swigCPtr, value); }
        }
        public float m_RToe0Start
        {
            get { return GlobalPINVOKE.MotionParams905_m_RToe0Start_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_RToe0Start_set(swigCPtr, value); }
        }
        public float m_RToe0End
        {
            get { return GlobalPINVOKE.MotionParams905_m_RToe0End_get(swigCPtr); }
            set { GlobalPINVOKE.MotionParams905_m_RToe0End_set(swigCPtr, value); }
        }

    }

    /// <summary>
    /// Wrapper around a native chunk record whose only exposed data are an embedded MotionParams905
    /// and a VERSION constant. Its handle, ownership and disposal work exactly as in
    /// MotionParams905.
    /// </summary>
    public class CHUNK_MOTION_PARAMETERS : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal CHUNK_MOTION_PARAMETERS(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CHUNK_MOTION_PARAMETERS obj)
        {
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CHUNK_MOTION_PARAMETERS()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_CHUNK_MOTION_PARAMETERS(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public CHUNK_MOTION_PARAMETERS() : this(GlobalPINVOKE.new_CHUNK_MOTION_PARAMETERS(), true) { }
        /// <summary>
        /// Read once from native code when the type is first initialised, then fixed for the life
        /// of the process. It is the same for every instance.
        /// </summary>
        public static readonly int VERSION = GlobalPINVOKE.CHUNK_MOTION_PARAMETERS_VERSION_get();

        public MotionParams905 mp
        {
            get
            {
                IntPtr ptr = GlobalPINVOKE.CHUNK_MOTION_PARAMETERS_mp_get(swigCPtr);
                // Returns a MotionParams905 built with ownership off, so disposing the returned
                // object never deletes the chunk's record. Each read creates a new wrapper.
                return ptr == IntPtr.Zero ? null : new MotionParams905(ptr, false);
            }
            // Passes the given wrapper's handle to the native setter. Assigning null sends a zero
            // handle, because MotionParams905.getCPtr maps null that way.
            set { GlobalPINVOKE.CHUNK_MOTION_PARAMETERS_mp_set(swigCPtr, MotionParams905.getCPtr(value)); }
        }
    }

    /// <summary>
    /// Wrapper around a native animation info record, exposing file path data, hashes, foot
    /// timings, a time range and motion values. It follows the same handle, ownership and disposal
    /// rules as the classes above.
    /// </summary>
    public class CHUNK_GAHCAF_INFO : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal CHUNK_GAHCAF_INFO(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CHUNK_GAHCAF_INFO obj)
        {
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CHUNK_GAHCAF_INFO()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_CHUNK_GAHCAF_INFO(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public CHUNK_GAHCAF_INFO() : this(GlobalPINVOKE.new_CHUNK_GAHCAF_INFO(), true) { }
        /// <summary>
        /// Like FILEPATH_SIZE below, this is read once from native code at type initialisation and
        /// shared by all instances.
        /// </summary>
        public static readonly int VERSION = GlobalPINVOKE.CHUNK_GAHCAF_INFO_VERSION_get();
        public static readonly int FILEPATH_SIZE = GlobalPINVOKE.CHUNK_GAHCAF_INFO_FILEPATH_SIZE_get();

        public uint m_Flags
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_Flags_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_Flags_set(swigCPtr, value); }
        }
        /// <summary>
        /// Conversion between the C# string and native storage happens entirely inside the
        /// GlobalPINVOKE accessors. This property applies no length check against FILEPATH_SIZE
        /// itself.
        /// </summary>
        public string m_FilePath
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_FilePath_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_FilePath_set(swigCPtr, value); }
        }

        // MCRC32 of the pure blend  path (filepath cut from last "__")
        public uint m_FilePathCRC32
        {
            // The setter stores whatever value is given. This class contains no hashing code, so
            // any value written here must come from the caller.
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_FilePathCRC32_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_FilePathCRC32_set(swigCPtr, value); }
        }
        // MCRC32 of the animation path as chopped out from the filename and extended to proper full path, lowercase for preprocessed dba lookup
        public uint m_FilePathDBACRC32
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_FilePathDBACRC32_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_FilePathDBACRC32_set(swigCPtr, value); }
        }

        public float m_LHeelStart
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LHeelStart_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LHeelStart_set(swigCPtr, value); }
        }
        public float m_LHeelEnd
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LHeelEnd_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LHeelEnd_set(swigCPtr, value); }
        }
        public float m_LToe0Start
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LToe0Start_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LToe0Start_set(swigCPtr, value); }
        }
        public float m_LToe0End
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LToe0End_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LToe0End_set(swigCPtr, value); }
        }
        public float m_RHeelStart
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_RHeelStart_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_RHeelStart_set(swigCPtr, value); }
        }
        public float m_RHeelEnd
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_RHeelEnd_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_RHeelEnd_set(swigCPtr, value); }
        }
        public float m_RToe0Start
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_RToe0Start_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_RToe0Start_set(swigCPtr, value); }
        }
        public float m_RToe0End
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_RToe0End_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_RToe0End_set(swigCPtr, value); }
        }

        public float m_fStartSec
        {
            // m_fStartSec and m_fEndSec are independent pass-throughs, with no C# check that the
            // start comes before the end.
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fStartSec_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fStartSec_set(swigCPtr, value); }
        }
        public float m_fEndSec
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fEndSec_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fEndSec_set(swigCPtr, value); }
        }
        // the duration of all files (e.g. files 200+300 -> Duration == 500)
        public float m_fTotalDuration
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fTotalDuration_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fTotalDuration_set(swigCPtr, value); }
        }
        // Number of controllers
        public uint m_nControllers
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_nControllers_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_nControllers_set(swigCPtr, value); }
        }

        public _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t m_StartLocation
        {
            get
            {
                IntPtr ptr = GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_StartLocation_get(swigCPtr);
                // Follows the same view rule as the other location properties: null for a zero
                // pointer, otherwise a new non-owning wrapper on each read.
                return ptr == IntPtr.Zero ? null : new _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t(ptr, false);
            }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_StartLocation_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value)); }
        }
        // Last Locator Key, from "Locator" or "#locator" controller
        public _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t m_LastLocatorKey
        {
            get
            {
                IntPtr ptr = GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LastLocatorKey_get(swigCPtr);
                return ptr == IntPtr.Zero ? null : new _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t(ptr, false);
            }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_LastLocatorKey_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value)); }
        }

        // Velocity
        public Vec3 m_vVelocity
        {
            get
            {
                IntPtr ptr = GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_vVelocity_get(swigCPtr);
                // The Vec3 is built with ownership off, so disposing the returned velocity never
                // frees native memory.
                return ptr == IntPtr.Zero ? null : new Vec3(ptr, false);
            }
            // Sends the handle obtained from Vec3.getCPtr to the native setter.
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_vVelocity_set(swigCPtr, Vec3.getCPtr(value)); }
        }
        // Horizontal Distance this motion covers
        public float m_fDistance
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fDistance_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fDistance_set(swigCPtr, value); }
        }
        // Speed is the "scalar" Horizontal Distance that is covered with the channel
        public float m_fSpeed
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fSpeed_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fSpeed_set(swigCPtr, value); }
        }
        // Slope of the covered vector vertically
        public float m_fSlope
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fSlope_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fSlope_set(swigCPtr, value); }
        }
        // angle of rotation of the animation
        public float m_fTurnSpeed
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fTurnSpeed_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fTurnSpeed_set(swigCPtr, value); }
        }
        // turn the animation was authored to happen at
        public float m_fAssetTurn
        {
            get { return GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fAssetTurn_get(swigCPtr); }
            set { GlobalPINVOKE.CHUNK_GAHCAF_INFO_m_fAssetTurn_set(swigCPtr, value); }
        }
    }

}

/*
 * Exposes several native renderer structures as managed classes: deferred decals, deferred clip
 * volumes with their nested blend info, fog volume parameters, cloud blockers, water ripples and
 * shader-graph functions. Each wrapper stores only a HandleRef to native memory and a flag saying
 * whether it owns that memory, and every property getter or setter forwards to a GlobalPINVOKE
 * entry point with that handle. Public constructors ask native code to allocate a struct and take
 * ownership of it. Getters that return objects wrap the returned pointer with ownership false.
 * Dispose, called directly or from the finalizer, deletes native memory only when owned and then
 * zeroes the handle.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each read of an object-typed property builds a fresh wrapper around the pointer native code
    /// returns, so two reads give two distinct C# objects, and reference equality between them
    /// means nothing.
    /// </summary>
    public class SDeferredDecal : IDisposable
    {
        /// <summary>
        /// Passing a HandleRef instead of a bare IntPtr keeps this wrapper reachable until each
        /// native call returns, so the finalizer cannot run Dispose while native code is still
        /// using the pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only for wrappers made by a public constructor, or by the internal constructor with
        /// true passed in; Dispose clears it before deleting, so the native delete can be reached
        /// at most once per wrapper.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer without allocating. Getters in this file pass false
        /// here. Passing true for memory that something else also frees would give that memory two
        /// deleters.
        /// </summary>
        internal SDeferredDecal(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so setters given null pass a null native pointer
        /// instead of throwing NullReferenceException in managed code.
        /// </summary>
        internal static HandleRef getCPtr(SDeferredDecal obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        /// <summary>
        /// Only runs for wrappers that were never disposed, because Dispose calls
        /// GC.SuppressFinalize, so owned native memory is still released if a caller forgets to
        /// dispose.
        /// </summary>
        ~SDeferredDecal()
        {
            this.Dispose();
        }

        /// <summary>
        /// Steps: take the lock, delete the native struct if this wrapper owns it, then zero the
        /// handle. Example: a Matrix34 returned by projMatrix has ownership false, so disposing it
        /// only zeroes its handle. A second Dispose on any wrapper finds the handle already zero
        /// and only suppresses finalization again.
        /// </summary>
        public virtual void Dispose()
        {
            // Locking on the instance serializes an explicit Dispose against the finalizer or
            // another thread, so the ownership check and the delete cannot interleave.
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        // Cleared before the native call, so if the delete throws, a later Dispose
                        // sees no ownership and only zeroes the handle instead of deleting again.
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_SDeferredDecal(this.swigCPtr);
                    }
                    // Zeroed whether or not this wrapper owned the memory, so any later Dispose
                    // call skips the native delete completely.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Allocates a new native decal and takes ownership; that memory is freed when this wrapper
        /// is disposed or finalized.
        /// </summary>
        public SDeferredDecal() : this(GlobalPINVOKE.new_SDeferredDecal(), true)
        {
        }

        /// <summary>
        /// The setter passes the value's native pointer and a null value becomes a zero handle. The
        /// getter returns null when native code returns a zero pointer, otherwise a non-owning
        /// Matrix34 whose Dispose never frees the memory.
        /// </summary>
        public Matrix34 projMatrix
        {
            set
            {
                GlobalPINVOKE.SDeferredDecal_projMatrix_set(this.swigCPtr, Matrix34.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SDeferredDecal_projMatrix_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Matrix34(ptr, false));
            }
        }

        /// <summary>
        /// The material only crosses the boundary as a pointer wrapper: the setter hands its handle
        /// to native code, and the getter returns null for a zero pointer or a non-owning wrapper.
        /// </summary>
        public _CryRender_cs_SWIGTYPE_p_IMaterial pMaterial
        {
            set
            {
                GlobalPINVOKE.SDeferredDecal_pMaterial_set(this.swigCPtr, _CryRender_cs_SWIGTYPE_p_IMaterial.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SDeferredDecal_pMaterial_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IMaterial(ptr, false));
            }
        }

        /// <summary>
        /// Plain float fields cross the call by value, so unlike the object-typed properties
        /// nothing here holds on to native memory.
        /// </summary>
        public float fAlpha
        {
            set
            {
                GlobalPINVOKE.SDeferredDecal_fAlpha_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SDeferredDecal_fAlpha_get(this.swigCPtr);
            }
        }

        public float fGrowAlphaRef
        {
            set
            {
                GlobalPINVOKE.SDeferredDecal_fGrowAlphaRef_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SDeferredDecal_fGrowAlphaRef_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Same pattern as projMatrix: null in becomes a zero handle, and a zero pointer out
        /// becomes null.
        /// </summary>
        public RectF rectTexture
        {
            set
            {
                GlobalPINVOKE.SDeferredDecal_rectTexture_set(this.swigCPtr, RectF.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SDeferredDecal_rectTexture_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new RectF(ptr, false));
            }
        }

        /// <summary>
        /// Passed through unchanged; no bits are checked or masked on the managed side.
        /// </summary>
        public uint nFlags
        {
            set
            {
                GlobalPINVOKE.SDeferredDecal_nFlags_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SDeferredDecal_nFlags_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// The byte type limits values to 0 to 255 before the call; nothing else is checked here.
        /// </summary>
        public byte nSortOrder
        {
            set
            {
                GlobalPINVOKE.SDeferredDecal_nSortOrder_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SDeferredDecal_nSortOrder_get(this.swigCPtr);
            }
        }
    }

    /// <summary>
    /// Same ownership and Dispose pattern as SDeferredDecal, with a nested BlendInfo wrapper
    /// reached through the blendInfo property.
    /// </summary>
    public class SDeferredClipVolume : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Read from native code once, when the type initializer runs. If that native call fails,
        /// the failure surfaces as a TypeInitializationException on first use of this class, and
        /// later uses of the class fail the same way.
        /// </summary>
        public static readonly int MaxBlendInfoCount = GlobalPINVOKE.SDeferredClipVolume_MaxBlendInfoCount_get();

        internal SDeferredClipVolume(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SDeferredClipVolume obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~SDeferredClipVolume()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_SDeferredClipVolume(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Getter returns a non-owning Matrix34 or null for a zero pointer; the setter passes the
        /// value's pointer, or a zero handle for null.
        /// </summary>
        public Matrix34 mWorldTM
        {
            set
            {
                GlobalPINVOKE.SDeferredClipVolume_mWorldTM_set(this.swigCPtr, Matrix34.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SDeferredClipVolume_mWorldTM_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Matrix34(ptr, false));
            }
        }

        /// <summary>
        /// Same null and ownership handling as mWorldTM, using AABB wrappers.
        /// </summary>
        public AABB mAABB
        {
            set
            {
                GlobalPINVOKE.SDeferredClipVolume_mAABB_set(this.swigCPtr, AABB.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SDeferredClipVolume_mAABB_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new AABB(ptr, false));
            }
        }

        public byte nStencilRef
        {
            set
            {
                GlobalPINVOKE.SDeferredClipVolume_nStencilRef_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SDeferredClipVolume_nStencilRef_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Unlike SDeferredDecal.nFlags, which is a uint, these flags are a byte, so values above
        /// 255 cannot be written from C#.
        /// </summary>
        public byte nFlags
        {
            set
            {
                GlobalPINVOKE.SDeferredClipVolume_nFlags_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SDeferredClipVolume_nFlags_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// The render mesh is passed only as a pointer wrapper; the getter wraps it without
        /// ownership, so disposing the result never releases the mesh.
        /// </summary>
        public _CryRender_cs_SWIGTYPE_p__smart_ptrT_IRenderMesh_t m_pRenderMesh
        {
            set
            {
                GlobalPINVOKE.SDeferredClipVolume_m_pRenderMesh_set(this.swigCPtr, _CryRender_cs_SWIGTYPE_p__smart_ptrT_IRenderMesh_t.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SDeferredClipVolume_m_pRenderMesh_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p__smart_ptrT_IRenderMesh_t(ptr, false));
            }
        }

        /// <summary>
        /// Returns a non-owning BlendInfo, so disposing it leaves the clip volume's native data
        /// alone. The setter passes the given BlendInfo's handle to native code, or a zero handle
        /// for null.
        /// </summary>
        public BlendInfo blendInfo
        {
            set
            {
                GlobalPINVOKE.SDeferredClipVolume_blendInfo_set(this.swigCPtr, BlendInfo.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SDeferredClipVolume_blendInfo_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new BlendInfo(ptr, false));
            }
        }

        /// <summary>
        /// Allocates a new native clip volume and owns it until Dispose or finalization.
        /// </summary>
        public SDeferredClipVolume() : this(GlobalPINVOKE.new_SDeferredClipVolume(), true)
        {
        }

        /// <summary>
        /// Nested wrapper using the same HandleRef, ownership flag and locked Dispose as its
        /// enclosing class; it has its own native delete entry point.
        /// </summary>
        public class BlendInfo : IDisposable
        {
            private HandleRef swigCPtr;
            protected bool swigCMemOwn;

            internal BlendInfo(IntPtr cPtr, bool cMemoryOwn)
            {
                this.swigCMemOwn = cMemoryOwn;
                this.swigCPtr = new HandleRef(this, cPtr);
            }

            /// <summary>
            /// The parameter type is qualified with the enclosing class; as elsewhere, null yields
            /// a zero handle.
            /// </summary>
            internal static HandleRef getCPtr(SDeferredClipVolume.BlendInfo obj)
            {
                return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
            }

            ~BlendInfo()
            {
                this.Dispose();
            }

            public virtual void Dispose()
            {
                lock (this)
                {
                    if (this.swigCPtr.Handle != IntPtr.Zero)
                    {
                        if (this.swigCMemOwn)
                        {
                            this.swigCMemOwn = false;
                            GlobalPINVOKE.delete_SDeferredClipVolume_BlendInfo(this.swigCPtr);
                        }
                        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    GC.SuppressFinalize(this);
                }
            }

            /// <summary>
            /// Byte field read and written directly through native calls; no range beyond 0 to 255
            /// is enforced here.
            /// </summary>
            public byte blendID
            {
                set
                {
                    GlobalPINVOKE.SDeferredClipVolume_BlendInfo_blendID_set(this.swigCPtr, value);
                }
                get
                {
                    return GlobalPINVOKE.SDeferredClipVolume_BlendInfo_blendID_get(this.swigCPtr);
                }
            }

            /// <summary>
            /// Getter yields null for a zero pointer, otherwise a Vec4 that does not own its
            /// memory.
            /// </summary>
            public Vec4 blendPlane
            {
                set
                {
                    GlobalPINVOKE.SDeferredClipVolume_BlendInfo_blendPlane_set(this.swigCPtr, Vec4.getCPtr(value));
                }
                get
                {
                    IntPtr ptr = GlobalPINVOKE.SDeferredClipVolume_BlendInfo_blendPlane_get(this.swigCPtr);
                    return ((ptr == IntPtr.Zero) ? null : new Vec4(ptr, false));
                }
            }

            /// <summary>
            /// Standalone allocation that this wrapper owns, unlike instances obtained from
            /// SDeferredClipVolume.blendInfo.
            /// </summary>
            public BlendInfo() : this(GlobalPINVOKE.new_SDeferredClipVolume_BlendInfo(), true)
            {
            }
        }
    }

    /// <summary>
    /// A property bag with no logic of its own: every field lives in the native struct, and each
    /// read or write is a separate native call.
    /// </summary>
    public class SFogVolumeInfo : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal SFogVolumeInfo(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SFogVolumeInfo obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~SFogVolumeInfo()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_SFogVolumeInfo(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Vec3 getter result is non-owning; keep the SFogVolumeInfo alive while using it, because
        /// disposing an owning parent frees the memory the result points into.
        /// </summary>
        public Vec3 m_center
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_center_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_center_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        /// <summary>
        /// Stored as uint and passed through unchanged; no value check is done on the managed side.
        /// </summary>
        public uint m_viewerInsideVolume
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_viewerInsideVolume_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_viewerInsideVolume_get(this.swigCPtr);
            }
        }

        public uint m_affectsThisAreaOnly
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_affectsThisAreaOnly_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_affectsThisAreaOnly_get(this.swigCPtr);
            }
        }

        public uint m_stencilRef
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_stencilRef_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_stencilRef_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Passed straight through as a uint; any allowed values are decided by native code, not
        /// here.
        /// </summary>
        public uint m_volumeType
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_volumeType_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_volumeType_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Exposed like every other field; writes go straight to the native struct.
        /// </summary>
        public uint m_reserved
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_reserved_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_reserved_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Same null and ownership rules as the other object-typed properties: null in becomes a
        /// zero handle, and a zero pointer out becomes null.
        /// </summary>
        public AABB m_localAABB
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_localAABB_set(this.swigCPtr, AABB.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_localAABB_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new AABB(ptr, false));
            }
        }

        /// <summary>
        /// Returns a non-owning Matrix34, or null when native code gives back a zero pointer.
        /// </summary>
        public Matrix34 m_matWSInv
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_matWSInv_set(this.swigCPtr, Matrix34.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_matWSInv_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Matrix34(ptr, false));
            }
        }

        /// <summary>
        /// Float fields such as this one are copied by value, so reading one never creates a
        /// wrapper.
        /// </summary>
        public float m_globalDensity
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_globalDensity_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_globalDensity_get(this.swigCPtr);
            }
        }

        public float m_densityOffset
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_densityOffset_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_densityOffset_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Returns a fresh non-owning Vec2 wrapper on each read.
        /// </summary>
        public Vec2 m_softEdgesLerp
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_softEdgesLerp_set(this.swigCPtr, Vec2.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_softEdgesLerp_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec2(ptr, false));
            }
        }

        /// <summary>
        /// The ColorF getter never owns the color memory; only the parent's Dispose can release it.
        /// </summary>
        public ColorF m_fogColor
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_fogColor_set(this.swigCPtr, ColorF.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_fogColor_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new ColorF(ptr, false));
            }
        }

        public Vec3 m_heightFallOffDirScaled
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_heightFallOffDirScaled_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_heightFallOffDirScaled_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        public Vec3 m_heightFallOffBasePoint
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_heightFallOffBasePoint_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_heightFallOffBasePoint_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        /// <summary>
        /// Like every Vec3 field here: a getter call allocates only a managed wrapper, never native
        /// memory.
        /// </summary>
        public Vec3 m_eyePosInOS
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_eyePosInOS_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_eyePosInOS_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        public Vec3 m_rampParams
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_rampParams_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_rampParams_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        public Vec3 m_windOffset
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_windOffset_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_windOffset_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        public float m_noiseScale
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_noiseScale_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_noiseScale_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise a fresh non-owning Vec3 wrapper on each read.
        /// </summary>
        public Vec3 m_noiseFreq
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_noiseFreq_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_noiseFreq_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        public float m_noiseOffset
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_noiseOffset_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_noiseOffset_get(this.swigCPtr);
            }
        }

        public float m_noiseElapsedTime
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_noiseElapsedTime_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SFogVolumeInfo_m_noiseElapsedTime_get(this.swigCPtr);
            }
        }

        public Vec3 m_emission
        {
            set
            {
                GlobalPINVOKE.SFogVolumeInfo_m_emission_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SFogVolumeInfo_m_emission_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        /// <summary>
        /// Allocates a new native fog volume struct that this wrapper owns.
        /// </summary>
        public SFogVolumeInfo() : this(GlobalPINVOKE.new_SFogVolumeInfo(), true)
        {
        }
    }

    /// <summary>
    /// Same wrapper pattern with three fields and a default constructor only.
    /// </summary>
    public class SCloudBlocker : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal SCloudBlocker(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SCloudBlocker obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~SCloudBlocker()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_SCloudBlocker(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Vec3 position
        {
            set
            {
                GlobalPINVOKE.SCloudBlocker_position_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SCloudBlocker_position_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        public Vec3 param
        {
            set
            {
                GlobalPINVOKE.SCloudBlocker_param_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SCloudBlocker_param_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        /// <summary>
        /// Stored as a signed int, unlike the uint and byte flag fields of the other classes, so
        /// negative values pass through unchanged.
        /// </summary>
        public int flags
        {
            set
            {
                GlobalPINVOKE.SCloudBlocker_flags_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SCloudBlocker_flags_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Owning allocation; dispose it to release the native struct deterministically instead of
        /// waiting for the finalizer.
        /// </summary>
        public SCloudBlocker() : this(GlobalPINVOKE.new_SCloudBlocker(), true)
        {
        }
    }

    /// <summary>
    /// Adds two static limits read from native code, a value constructor, a copy constructor and a
    /// memory-usage query on top of the shared pattern.
    /// </summary>
    public class SWaterRippleInfo : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Both constants are read once during type initialization; a failing native call makes
        /// every later use of the class throw TypeInitializationException.
        /// </summary>
        public static readonly int MaxWaterRipplesInScene = GlobalPINVOKE.SWaterRippleInfo_MaxWaterRipplesInScene_get();
        public static readonly int WaveSimulationGridSize = GlobalPINVOKE.SWaterRippleInfo_WaveSimulationGridSize_get();

        internal SWaterRippleInfo(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SWaterRippleInfo obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~SWaterRippleInfo()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_SWaterRippleInfo(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public Vec3 position
        {
            set
            {
                GlobalPINVOKE.SWaterRippleInfo_position_set(this.swigCPtr, Vec3.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SWaterRippleInfo_position_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new Vec3(ptr, false));
            }
        }

        public float scale
        {
            set
            {
                GlobalPINVOKE.SWaterRippleInfo_scale_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SWaterRippleInfo_scale_get(this.swigCPtr);
            }
        }

        public float strength
        {
            set
            {
                GlobalPINVOKE.SWaterRippleInfo_strength_set(this.swigCPtr, value);
            }
            get
            {
                return GlobalPINVOKE.SWaterRippleInfo_strength_get(this.swigCPtr);
            }
        }

        /// <summary>
        /// Native code may record an error instead of throwing across the boundary. Checking
        /// Pending right after the allocation and rethrowing Retrieve() turns that error into a
        /// managed exception, so the constructor fails instead of returning a wrapper.
        /// </summary>
        public SWaterRippleInfo(Vec3 vPosition, float fScale, float fStrength) : this(GlobalPINVOKE.new_SWaterRippleInfo__SWIG_0(Vec3.getCPtr(vPosition), fScale, fStrength), true)
        {
            if (GlobalPINVOKE.SWIGPendingException.Pending)
            {
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Builds a new native ripple from the source's pointer; a null source is passed as a zero
        /// handle. The new wrapper owns what native code returns, separately from the source's own
        /// ownership flag.
        /// </summary>
        public SWaterRippleInfo(SWaterRippleInfo waterRipple) : this(GlobalPINVOKE.new_SWaterRippleInfo__SWIG_1(getCPtr(waterRipple)), true)
        {
            if (GlobalPINVOKE.SWIGPendingException.Pending)
            {
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Forwards the sizer's handle to native code; nothing is computed or returned on the
        /// managed side.
        /// </summary>
        public void GetMemoryUsage(ICrySizer pSizer)
        {
            GlobalPINVOKE.SWaterRippleInfo_GetMemoryUsage(this.swigCPtr, ICrySizer.getCPtr(pSizer));
        }
    }

    /// <summary>
    /// Same ownership and Dispose pattern, with string and string-vector fields reached through
    /// wrapper types.
    /// </summary>
    public class SShaderGraphFunction : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal SShaderGraphFunction(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(SShaderGraphFunction obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        ~SShaderGraphFunction()
        {
            this.Dispose();
        }

        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        GlobalPINVOKE.delete_SShaderGraphFunction(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Returns a non-owning CryString over native memory, or null for a zero pointer; the
        /// setter passes the value's pointer, or a zero handle for null.
        /// </summary>
        public CryString m_Data
        {
            set
            {
                GlobalPINVOKE.SShaderGraphFunction_m_Data_set(this.swigCPtr, CryString.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SShaderGraphFunction_m_Data_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new CryString(ptr, false));
            }
        }

        public CryString m_Name
        {
            set
            {
                GlobalPINVOKE.SShaderGraphFunction_m_Name_set(this.swigCPtr, CryString.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SShaderGraphFunction_m_Name_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new CryString(ptr, false));
            }
        }

        /// <summary>
        /// The vector is only reachable as a pointer wrapper; the getter never takes ownership, so
        /// disposing the result leaves the vector alive.
        /// </summary>
        public _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t inParams
        {
            set
            {
                GlobalPINVOKE.SShaderGraphFunction_inParams_set(this.swigCPtr, _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SShaderGraphFunction_inParams_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(ptr, false));
            }
        }

        /// <summary>
        /// Same handling as inParams: null in becomes a zero handle, and a zero pointer out becomes
        /// null.
        /// </summary>
        public _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t outParams
        {
            set
            {
                GlobalPINVOKE.SShaderGraphFunction_outParams_set(this.swigCPtr, _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SShaderGraphFunction_outParams_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(ptr, false));
            }
        }

        /// <summary>
        /// Another non-owning vector wrapper, made fresh on each read.
        /// </summary>
        public _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t szInTypes
        {
            set
            {
                GlobalPINVOKE.SShaderGraphFunction_szInTypes_set(this.swigCPtr, _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SShaderGraphFunction_szInTypes_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(ptr, false));
            }
        }

        public _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t szOutTypes
        {
            set
            {
                GlobalPINVOKE.SShaderGraphFunction_szOutTypes_set(this.swigCPtr, _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t.getCPtr(value));
            }
            get
            {
                IntPtr ptr = GlobalPINVOKE.SShaderGraphFunction_szOutTypes_get(this.swigCPtr);
                return ((ptr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(ptr, false));
            }
        }

        /// <summary>
        /// Allocates a new native shader-graph function and owns it until Dispose or finalization.
        /// </summary>
        public SShaderGraphFunction() : this(GlobalPINVOKE.new_SShaderGraphFunction(), true)
        {
        }
    }
}

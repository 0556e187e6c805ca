/*
 * Wraps a native object that refers to a material, so managed code can use it. Each member
 * forwards this instance's handle, plus any converted arguments, to a GlobalPINVOKE entry point
 * and converts the result back. The public constructors mark the new instance as owning its native
 * object. Every wrapper returned by a member here is built with ownership false, except the Vec3
 * from GetMaterialParamVec3. Some calls check GlobalPINVOKE.SWIGPendingException after the native
 * call and rethrow any exception recorded there. Dispose, called directly or from the finalizer,
 * deletes the native object once if owned and then zeroes the handle.
 */
namespace NorviVia.Common
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds one native handle and an ownership flag. Members only forward, so the native side
    /// decides what happens on null or out-of-range arguments.
    /// </summary>
    public class IMaterialPtr : IDisposable
    {
        /// <summary>
        /// Turns a possibly null wrapper into the handle used in native calls. A null wrapper
        /// becomes a HandleRef holding IntPtr.Zero, so the copy constructor, op_Equal(IMaterialPtr)
        /// and swap pass a null argument through as a zero native pointer.
        /// </summary>
        internal static HandleRef getCPtr(IMaterialPtr obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Creates a new native object and marks this wrapper as its owner, so Dispose or the
        /// finalizer deletes it.
        /// </summary>
        public IMaterialPtr() : this(GlobalPINVOKE.new_IMaterialPtr__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Builds an owned native object from the given material's handle.
        /// </summary>
        public IMaterialPtr(IMaterial p_) : this(GlobalPINVOKE.new_IMaterialPtr__SWIG_1(IMaterial.getCPtr(p_)), true)
        {
        }

        /// <summary>
        /// The pending-exception check runs after the chained constructor has stored the handle and
        /// ownership. If it throws, the partly built instance still owns the native object, and its
        /// finalizer will delete it.
        /// </summary>
        public IMaterialPtr(IMaterialPtr p_) : this(GlobalPINVOKE.new_IMaterialPtr__SWIG_2(IMaterialPtr.getCPtr(p_)), true)
        {
            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike __deref__ and get, the result is not checked for IntPtr.Zero, so a wrapper is
        /// always returned; it is built with ownership false.
        /// </summary>
        public IMaterial __ref__()
        {
            var ptr = GlobalPINVOKE.IMaterialPtr___ref__(this.swigCPtr);

            return new IMaterial(ptr, false);
        }

        /// <summary>
        /// A zero native result becomes null instead of a wrapper. A non-null result is wrapped
        /// with ownership false, so this wrapper never deletes the material.
        /// </summary>
        public IMaterial __deref__()
        {
            var ptr = GlobalPINVOKE.IMaterialPtr___deref__(this.swigCPtr);

            return (ptr == IntPtr.Zero) ? null : new IMaterial(ptr, false);
        }

        /// <summary>
        /// Same zero-to-null mapping as __deref__, through its own native entry point.
        /// </summary>
        public IMaterial get()
        {
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_get(this.swigCPtr);

            return (ptr == IntPtr.Zero) ? null : new IMaterial(ptr, false);
        }

        /// <summary>
        /// The returned IMaterialPtr is created with ownership false, so disposing it never deletes
        /// the native object it refers to. This instance keeps its own handle and ownership
        /// unchanged.
        /// </summary>
        public IMaterialPtr op_Equal(IMaterial newp)
        {
            return new IMaterialPtr(GlobalPINVOKE.IMaterialPtr_op_Equal__SWIG_0(this.swigCPtr, IMaterial.getCPtr(newp)), false);
        }

        public void reset()
        {
            GlobalPINVOKE.IMaterialPtr_reset__SWIG_0(this.swigCPtr);
        }

        /// <summary>
        /// Unlike op_Equal(IMaterialPtr) and swap, no pending-exception check follows this call.
        /// </summary>
        public void reset(IMaterial p)
        {
            GlobalPINVOKE.IMaterialPtr_reset__SWIG_1(this.swigCPtr, IMaterial.getCPtr(p));
        }

        /// <summary>
        /// The non-owning result is wrapped before the pending-exception check. If an exception was
        /// recorded, it is thrown and that wrapper is discarded.
        /// </summary>
        public IMaterialPtr op_Equal(IMaterialPtr newp)
        {
            IMaterialPtr ptr = new IMaterialPtr(GlobalPINVOKE.IMaterialPtr_op_Equal__SWIG_1(this.swigCPtr, IMaterialPtr.getCPtr(newp)), false);
            if (GlobalPINVOKE.SWIGPendingException.Pending)
            {
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
            return ptr;
        }

        public void swap(IMaterialPtr other)
        {
            // Both handles go to one native call; a null other arrives as a zero handle. The
            // managed swigCPtr fields are not touched, so each wrapper keeps its own handle.
            GlobalPINVOKE.IMaterialPtr_swap(this.swigCPtr, IMaterialPtr.getCPtr(other));
            if (GlobalPINVOKE.SWIGPendingException.Pending)
            {
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Assign_NoAddRef(IMaterial ptr)
        {
            // Forwards the material handle unchanged; neither managed wrapper's ownership flag
            // changes.
            GlobalPINVOKE.IMaterialPtr_Assign_NoAddRef(this.swigCPtr, IMaterial.getCPtr(ptr));
        }

        public IMaterial ReleaseOwnership()
        {
            // A zero result becomes null; otherwise the result is wrapped without ownership, so no
            // managed wrapper owns the released material.
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_ReleaseOwnership(this.swigCPtr);
            return (ptr == IntPtr.Zero) ? null : new IMaterial(ptr, false);
        }

        /// <summary>
        /// Each get and set goes straight to the native field and nothing is cached in managed
        /// memory, so a change made natively shows on the next read.
        /// </summary>
        public byte m_ucDefautMappingAxis
        {
            get
            {
                return GlobalPINVOKE.IMaterialPtr_m_ucDefautMappingAxis_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.IMaterialPtr_m_ucDefautMappingAxis_set(this.swigCPtr, value);
            }
        }

        /// <summary>
        /// Same pass-through pattern as the mapping-axis property, for a float.
        /// </summary>
        public float m_fDefautMappingScale
        {
            get
            {
                return GlobalPINVOKE.IMaterialPtr_m_fDefautMappingScale_get(this.swigCPtr);
            }
            set
            {
                GlobalPINVOKE.IMaterialPtr_m_fDefautMappingScale_set(this.swigCPtr, value);
            }
        }

        public bool IsValid()
        {
            return GlobalPINVOKE.IMaterialPtr_IsValid(this.swigCPtr);
        }

        public void AddRef()
        {
            GlobalPINVOKE.IMaterialPtr_AddRef(this.swigCPtr);
        }

        public void Release()
        {
            GlobalPINVOKE.IMaterialPtr_Release(this.swigCPtr);
        }

        /// <summary>
        /// Returns the native count unchanged.
        /// </summary>
        public int GetNumRefs()
        {
            return GlobalPINVOKE.IMaterialPtr_GetNumRefs(this.swigCPtr);
        }

        public IMaterialHelpers GetMaterialHelpers()
        {
            // Unlike GetMaterialManager, the wrapper is created even for a zero pointer; it never
            // owns the helpers.
            return new IMaterialHelpers(GlobalPINVOKE.IMaterialPtr_GetMaterialHelpers(this.swigCPtr), false);
        }

        public IMaterialManager GetMaterialManager()
        {
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_GetMaterialManager(this.swigCPtr);

            // A zero result maps to null.
            return (ptr == IntPtr.Zero) ? null : new IMaterialManager(ptr, false);
        }

        public void SetName(string pName)
        {
            // pName is passed on with no null or empty check here.
            GlobalPINVOKE.IMaterialPtr_SetName(this.swigCPtr, pName);
        }

        public string GetName()
        {
            return GlobalPINVOKE.IMaterialPtr_GetName(this.swigCPtr);
        }

        public void SetFlags(int flags)
        {
            GlobalPINVOKE.IMaterialPtr_SetFlags(this.swigCPtr, flags);
        }

        public int GetFlags()
        {
            return GlobalPINVOKE.IMaterialPtr_GetFlags(this.swigCPtr);
        }

        public bool IsDefault()
        {
            return GlobalPINVOKE.IMaterialPtr_IsDefault(this.swigCPtr);
        }

        public int GetSurfaceTypeId()
        {
            return GlobalPINVOKE.IMaterialPtr_GetSurfaceTypeId(this.swigCPtr);
        }

        public void SetSurfaceType(string sSurfaceTypeName)
        {
            // The name goes to native code as is; GetSurfaceTypeId and GetSurfaceType read the
            // result back through separate entries.
            GlobalPINVOKE.IMaterialPtr_SetSurfaceType(this.swigCPtr, sSurfaceTypeName);
        }

        public ISurfaceType GetSurfaceType()
        {
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_GetSurfaceType(this.swigCPtr);
            // A zero result becomes null, and the surface type wrapper does not own it.
            return (ptr == IntPtr.Zero) ? null : new ISurfaceType(ptr, false);
        }

        public void SetMatTemplate(string sMatTemplate)
        {
            // The template is set by name but read back by GetMatTemplate as a material wrapper.
            GlobalPINVOKE.IMaterialPtr_SetMatTemplate(this.swigCPtr, sMatTemplate);
        }

        public IMaterial GetMatTemplate()
        {
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_GetMatTemplate(this.swigCPtr);
            return (ptr == IntPtr.Zero) ? null : new IMaterial(ptr, false);
        }

        public void SetShaderItem(_TelriVex_cs_SWIGTYPE_p_SShaderItem _ShaderItem)
        {
            GlobalPINVOKE.IMaterialPtr_SetShaderItem(this.swigCPtr, _TelriVex_cs_SWIGTYPE_p_SShaderItem.getCPtr(_ShaderItem));
            // Any exception recorded by the native call is rethrown before returning.
            if (GlobalPINVOKE.SWIGPendingException.Pending)
            {
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void IncrementModificationId()
        {
            GlobalPINVOKE.IMaterialPtr_IncrementModificationId(this.swigCPtr);
        }

        public void AssignShaderItem(_TelriVex_cs_SWIGTYPE_p_SShaderItem _ShaderItem)
        {
            // Uses its own native entry, followed by the same pending-exception check as
            // SetShaderItem.
            GlobalPINVOKE.IMaterialPtr_AssignShaderItem(this.swigCPtr, _TelriVex_cs_SWIGTYPE_p_SShaderItem.getCPtr(_ShaderItem));
            if (GlobalPINVOKE.SWIGPendingException.Pending)
            {
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public _TelriVex_cs_SWIGTYPE_p_SShaderItem GetShaderItem()
        {
            // Wrapped with ownership false and no zero check. The overload taking nSubMtlSlot
            // calls a separate native entry.
            return new _TelriVex_cs_SWIGTYPE_p_SShaderItem(GlobalPINVOKE.IMaterialPtr_GetShaderItem__SWIG_0(this.swigCPtr), false);
        }

        public _TelriVex_cs_SWIGTYPE_p_SShaderItem GetShaderItem(int nSubMtlSlot)
        {
            return new _TelriVex_cs_SWIGTYPE_p_SShaderItem(GlobalPINVOKE.IMaterialPtr_GetShaderItem__SWIG_2(this.swigCPtr, nSubMtlSlot), false);
        }

        public bool IsStreamedIn(_TelriVex_cs_SWIGTYPE_p_int nMinPrecacheRoundIds, IRenderMesh pRenderMesh)
        {
            return GlobalPINVOKE.IMaterialPtr_IsStreamedIn__SWIG_0(this.swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nMinPrecacheRoundIds), IRenderMesh.getCPtr(pRenderMesh));
        }

        /// <summary>
        /// Calls its own native entry rather than the mesh overload with a null mesh.
        /// </summary>
        public bool IsStreamedIn(_TelriVex_cs_SWIGTYPE_p_int nMinPrecacheRoundIds)
        {
            return GlobalPINVOKE.IMaterialPtr_IsStreamedIn__SWIG_1(this.swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nMinPrecacheRoundIds));
        }

        public void SetSubMtlCount(int numSubMtl)
        {
            GlobalPINVOKE.IMaterialPtr_SetSubMtlCount(this.swigCPtr, numSubMtl);
        }

        public int GetSubMtlCount()
        {
            return GlobalPINVOKE.IMaterialPtr_GetSubMtlCount(this.swigCPtr);
        }

        public IMaterial GetSubMtl(int nSlot)
        {
            // nSlot is not range-checked here; a zero result becomes null.
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_GetSubMtl(this.swigCPtr, nSlot);
            return (ptr == IntPtr.Zero) ? null : new IMaterial(ptr, false);
        }

        public void SetSubMtl(int nSlot, IMaterial pMtl)
        {
            // The slot and a possibly zero material handle are forwarded unchanged.
            GlobalPINVOKE.IMaterialPtr_SetSubMtl(this.swigCPtr, nSlot, IMaterial.getCPtr(pMtl));
        }

        public void SetLayerCount(uint nCount)
        {
            // Layer counts and slots are uint, so negative values cannot reach these calls;
            // sub-material slots are int.
            GlobalPINVOKE.IMaterialPtr_SetLayerCount(this.swigCPtr, nCount);
        }

        public uint GetLayerCount()
        {
            return GlobalPINVOKE.IMaterialPtr_GetLayerCount(this.swigCPtr);
        }

        public void SetLayer(uint nSlot, IMaterialLayer pLayer)
        {
            GlobalPINVOKE.IMaterialPtr_SetLayer(this.swigCPtr, nSlot, IMaterialLayer.getCPtr(pLayer));
        }

        public IMaterialLayer GetLayer(byte nLayersMask, byte nLayersUsageMask)
        {
            // Both byte masks are forwarded unchanged; a zero result becomes null.
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_GetLayer__SWIG_0(this.swigCPtr, nLayersMask, nLayersUsageMask);
            return (ptr == IntPtr.Zero) ? null : new IMaterialLayer(ptr, false);
        }

        public IMaterialLayer GetLayer(uint nSlot)
        {
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_GetLayer__SWIG_1(this.swigCPtr, nSlot);
            return (ptr == IntPtr.Zero) ? null : new IMaterialLayer(ptr, false);
        }

        public IMaterialLayer CreateLayer()
        {
            // The new layer is wrapped with ownership false, so no managed wrapper frees the
            // created layer.
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_CreateLayer(this.swigCPtr);
            return (ptr == IntPtr.Zero) ? null : new IMaterialLayer(ptr, false);
        }

        public IMaterial GetSafeSubMtl(int nSlot)
        {
            // Same zero-to-null mapping as GetSubMtl, through its own native entry point.
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_GetSafeSubMtl(this.swigCPtr, nSlot);
            return (ptr == IntPtr.Zero) ? null : new IMaterial(ptr, false);
        }

        public int FillSurfaceTypeIds(_TelriVex_cs_SWIGTYPE_p_int pSurfaceIdsTable)
        {
            // The table wrapper's handle is passed as the buffer, and the native int comes back
            // unchanged.
            return GlobalPINVOKE.IMaterialPtr_FillSurfaceTypeIds(this.swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pSurfaceIdsTable));
        }

        public void SetUserData(_TelriVex_cs_SWIGTYPE_p_void pUserData)
        {
            GlobalPINVOKE.IMaterialPtr_SetUserData(this.swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pUserData));
        }

        public _TelriVex_cs_SWIGTYPE_p_void GetUserData()
        {
            IntPtr ptr = GlobalPINVOKE.IMaterialPtr_GetUserData(this.swigCPtr);
            // A zero result becomes null instead of an empty wrapper.
            return (ptr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(ptr, false);
        }

        public bool SetGetMaterialParamFloat(string sParamName, _TelriVex_cs_SWIGTYPE_p_float v, bool bGet)
        {
            // The flag is read before the pending-exception check, so a recorded exception is
            // thrown in place of the result. bGet and the float pointer are forwarded unchanged.
            bool flag = GlobalPINVOKE.IMaterialPtr_SetGetMaterialParamFloat(this.swigCPtr, sParamName, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(v), bGet);

            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();

            return flag;
        }

        public bool SetGetMaterialParamVec3(string sParamName, Vec3 v, bool bGet)
        {
            // Vec3 variant with the same call-then-check order as the float version.
            bool flag = GlobalPINVOKE.IMaterialPtr_SetGetMaterialParamVec3(this.swigCPtr, sParamName, Vec3.getCPtr(v), bGet);

            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();

            return flag;
        }

        /// <summary>
        /// Each SetTexture and SetSubTexture overload calls a distinct native entry; the shorter
        /// ones do not pass a default slot from managed code.
        /// </summary>
        public void SetTexture(int textureId, int textureSlot)
        {
            GlobalPINVOKE.IMaterialPtr_SetTexture__SWIG_0(this.swigCPtr, textureId, textureSlot);
        }

        public void SetTexture(int textureId)
        {
            GlobalPINVOKE.IMaterialPtr_SetTexture__SWIG_1(this.swigCPtr, textureId);
        }

        public void SetSubTexture(int textureId, int subMaterialSlot, int textureSlot)
        {
            GlobalPINVOKE.IMaterialPtr_SetSubTexture__SWIG_0(this.swigCPtr, textureId, subMaterialSlot, textureSlot);
        }

        public void SetSubTexture(int textureId, int subMaterialSlot)
        {
            GlobalPINVOKE.IMaterialPtr_SetSubTexture__SWIG_1(this.swigCPtr, textureId, subMaterialSlot);
        }

        public void SetCamera(CCamera cam)
        {
            // Any exception recorded while the camera is set natively is rethrown here.
            GlobalPINVOKE.IMaterialPtr_SetCamera(this.swigCPtr, CCamera.getCPtr(cam));
            if (GlobalPINVOKE.SWIGPendingException.Pending)
            {
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void GetMemoryUsage(ICrySizer pSizer)
        {
            GlobalPINVOKE.IMaterialPtr_GetMemoryUsage(this.swigCPtr, ICrySizer.getCPtr(pSizer));
        }

        public uint GetResourceMemoryUsage(ICrySizer pSizer)
        {
            // Returns the native uint unchanged, while GetTextureMemoryUsage returns int.
            return GlobalPINVOKE.IMaterialPtr_GetResourceMemoryUsage(this.swigCPtr, ICrySizer.getCPtr(pSizer));
        }

        public string GetLoadingCallstack()
        {
            return GlobalPINVOKE.IMaterialPtr_GetLoadingCallstack(this.swigCPtr);
        }

        public void RequestTexturesLoading(float fMipFactor)
        {
            GlobalPINVOKE.IMaterialPtr_RequestTexturesLoading(this.swigCPtr, fMipFactor);
        }

        public void ForceTexturesLoading(float fMipFactor)
        {
            GlobalPINVOKE.IMaterialPtr_ForceTexturesLoading__SWIG_0(this.swigCPtr, fMipFactor);
        }

        /// <summary>
        /// The argument type chooses the overload when the code is compiled.
        /// ForceTexturesLoading(2) calls this iScreenTexels overload, while
        /// ForceTexturesLoading(2f) calls the fMipFactor overload.
        /// </summary>
        public void ForceTexturesLoading(int iScreenTexels)
        {
            GlobalPINVOKE.IMaterialPtr_ForceTexturesLoading__SWIG_1(this.swigCPtr, iScreenTexels);
        }

        public void PrecacheMaterial(float fEntDistance, IRenderMesh pRenderMesh, bool bFullUpdate, bool bDrawNear)
        {
            GlobalPINVOKE.IMaterialPtr_PrecacheMaterial__SWIG_0(this.swigCPtr, fEntDistance, IRenderMesh.getCPtr(pRenderMesh), bFullUpdate, bDrawNear);
        }

        /// <summary>
        /// The three-argument overload calls its own native entry instead of supplying bDrawNear
        /// from managed code.
        /// </summary>
        public void PrecacheMaterial(float fEntDistance, IRenderMesh pRenderMesh, bool bFullUpdate)
        {
            GlobalPINVOKE.IMaterialPtr_PrecacheMaterial__SWIG_1(this.swigCPtr, fEntDistance, IRenderMesh.getCPtr(pRenderMesh), bFullUpdate);
        }

        public int GetTextureMemoryUsage(ICrySizer pSizer, int nMatID)
        {
            return GlobalPINVOKE.IMaterialPtr_GetTextureMemoryUsage__SWIG_0(this.swigCPtr, ICrySizer.getCPtr(pSizer), nMatID);
        }

        public int GetTextureMemoryUsage(ICrySizer pSizer)
        {
            return GlobalPINVOKE.IMaterialPtr_GetTextureMemoryUsage__SWIG_1(this.swigCPtr, ICrySizer.getCPtr(pSizer));
        }

        public void SetMaterialLinkName(string name)
        {
            GlobalPINVOKE.IMaterialPtr_SetMaterialLinkName(this.swigCPtr, name);
        }

        public string GetMaterialLinkName()
        {
            return GlobalPINVOKE.IMaterialPtr_GetMaterialLinkName(this.swigCPtr);
        }

        public void SetKeepLowResSysCopyForDiffTex()
        {
            GlobalPINVOKE.IMaterialPtr_SetKeepLowResSysCopyForDiffTex(this.swigCPtr);
        }

        public _TelriVex_cs_SWIGTYPE_p_CryCriticalSection GetSubMaterialResizeLock()
        {
            // Wrapped with ownership false and no zero check, so the wrapper is never null.
            return new _TelriVex_cs_SWIGTYPE_p_CryCriticalSection(GlobalPINVOKE.IMaterialPtr_GetSubMaterialResizeLock(this.swigCPtr), false);
        }

        public void ActivateDynamicTextureSources(bool activate)
        {
            GlobalPINVOKE.IMaterialPtr_ActivateDynamicTextureSources(this.swigCPtr, activate);
        }

        public void LoadConsoleMaterial()
        {
            GlobalPINVOKE.IMaterialPtr_LoadConsoleMaterial(this.swigCPtr);
        }

        public void SetMaterialParamFloat(string sParamName, float v)
        {
            // Unlike SetMaterialParamVec3 and SetGetMaterialParamFloat, no pending-exception check
            // follows.
            GlobalPINVOKE.IMaterialPtr_SetMaterialParamFloat(this.swigCPtr, sParamName, v);
        }

        public float GetMaterialParamFloat(string sParamName)
        {
            return GlobalPINVOKE.IMaterialPtr_GetMaterialParamFloat(this.swigCPtr, sParamName);
        }

        public void SetMaterialParamVec3(string sParamName, Vec3 v)
        {
            GlobalPINVOKE.IMaterialPtr_SetMaterialParamVec3(this.swigCPtr, sParamName, Vec3.getCPtr(v));
            
            // Any exception recorded natively is rethrown after the value is passed.
            if (GlobalPINVOKE.SWIGPendingException.Pending)
                throw GlobalPINVOKE.SWIGPendingException.Retrieve();
            
        }

        public Vec3 GetMaterialParamVec3(string sParamName)
        {
            // The only result in this class built with ownership true; every other returned
            // wrapper passes false.
            return new Vec3(GlobalPINVOKE.IMaterialPtr_GetMaterialParamVec3(this.swigCPtr, sParamName), true);
        }

        /// <summary>
        /// Runs Dispose only when it has not been called already, because Dispose suppresses
        /// finalization.
        /// </summary>
        ~IMaterialPtr()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            // Locking the instance stops a Dispose call and the finalizer, or two Dispose calls,
            // from deleting the native object twice.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only an owning wrapper deletes; a non-owning one just drops its handle.
                    if (swigCMemOwn)
                    {
                        // Ownership is cleared before the delete call, so a repeated call cannot
                        // delete again.
                        swigCMemOwn = false;
                        GlobalPINVOKE.delete_IMaterialPtr(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls do nothing; later member calls
                    // would pass a zero handle to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Finalization is suppressed even when the handle was already zero.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// True only when this wrapper must delete its native object in Dispose.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// The HandleRef keeps this wrapper reachable during each native call, so the finalizer
        /// cannot delete the object mid-call.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. For
        /// example, op_Equal passes false, so its results never delete.
        /// </summary>
        internal IMaterialPtr(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
    }
}

/*
 * Exposes a native render-light object to managed code. Apart from construction and disposal, each
 * method and property passes the wrapped native pointer and its arguments to a matching
 * GlobalPINVOKE entry point and returns the result, keeping no state of its own on the managed
 * side. An instance made by a public constructor owns its native object and deletes it in Dispose
 * or the finalizer. An instance made internally over a pointer returned elsewhere only views that
 * object. Several calls that pass other wrapped objects then check
 * GlobalPINVOKE.SWIGPendingException and rethrow whatever the native call recorded. Object-typed
 * results come back as non-owning wrappers, so disposing them never frees native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    public class SRenderLight : IDisposable {
        /// <summary>
        /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until
        /// each interop call returns, so the finalizer cannot delete the native object while a call
        /// is still using it. Dispose resets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper must delete its native object. The public constructors set
        /// it; internal views, such as the result of op_Equal, leave it false. It is protected, so
        /// a subclass can read or change ownership.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
        /// Passing IntPtr.Zero gives a wrapper whose handle is already empty, so Dispose has
        /// nothing to delete for it.
        /// </summary>
        internal SRenderLight(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the handle to hand to native calls. A null wrapper becomes a zero handle, so the
        /// native side receives a null pointer instead of a NullReferenceException being thrown
        /// here.
        /// </summary>
        internal static HandleRef getCPtr(SRenderLight obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

    /// <summary>
    /// Runs Dispose if the caller never did, so an owning wrapper that is only garbage-collected
    /// still deletes its native object, on the finalizer thread.
    /// </summary>
    ~SRenderLight() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking the instance serializes concurrent Dispose calls, so the checks and resets below
      // are not interleaved.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so any later Dispose, including one
            // after delete_SRenderLight throws, never calls delete again.
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SRenderLight(swigCPtr);
          }
          // Emptying the handle makes later Dispose calls skip straight to SuppressFinalize. Any
          // other member called after this passes a zero pointer to the native side.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Reached on every path, even with an empty handle, so the finalizer will not run Dispose
        // a second time.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a fresh native light and owns it; the native side decides its initial field values.
    /// </summary>
    public SRenderLight() : this(GlobalPINVOKE.new_SRenderLight__SWIG_0(), true) {
    }

    /// <summary>
    /// Copy constructor: the native side builds a new light from other, and this wrapper owns the
    /// result. A null other reaches the native side as a null pointer.
    /// </summary>
    public SRenderLight(SRenderLight other) : this(GlobalPINVOKE.new_SRenderLight__SWIG_1(SRenderLight.getCPtr(other)), true) {
      // The this(...) initializer has already run by now. If an error is rethrown here, the caller
      // gets no instance, and the native object this wrapper took ownership of is left for the
      // finalizer to delete.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public SRenderLight op_Equal(SRenderLight rhs) {
      // Assigns rhs into this light's native object. The result wraps whatever pointer the native
      // call returns without owning it, so disposing it deletes nothing, and it stays valid only
      // while that native object lives.
      SRenderLight ret = new SRenderLight(GlobalPINVOKE.SRenderLight_op_Equal(swigCPtr, SRenderLight.getCPtr(rhs)), false);
      // The check runs after ret is built, so a recorded error still surfaces. Dropping ret then
      // leaks nothing, because it owns nothing.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vec3 GetPosition() {
      // There is no zero check here, unlike the object-typed properties below: a zero return
      // yields a Vec3 whose handle is empty, not null.
      Vec3 ret = new Vec3(GlobalPINVOKE.SRenderLight_GetPosition(swigCPtr), false);
      return ret;
    }

    public void SetPosition(Vec3 vPos) {
      // vPos is passed as its handle, so a null vector arrives as a null pointer; any error the
      // native side records is rethrown on the next line.
      GlobalPINVOKE.SRenderLight_SetPosition(swigCPtr, Vec3.getCPtr(vPos));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetLightColor(ColorF cColor) {
      GlobalPINVOKE.SRenderLight_SetLightColor(swigCPtr, ColorF.getCPtr(cColor));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRadius(float fRadius, float fBulb) {
      // The two SetRadius overloads call separate native entry points. What the single-argument
      // form does about the bulb value is decided on the native side.
      GlobalPINVOKE.SRenderLight_SetRadius__SWIG_0(swigCPtr, fRadius, fBulb);
    }

    public void SetRadius(float fRadius) {
      GlobalPINVOKE.SRenderLight_SetRadius__SWIG_1(swigCPtr, fRadius);
    }

    public void ComputeEffectiveRadius() {
      GlobalPINVOKE.SRenderLight_ComputeEffectiveRadius(swigCPtr);
    }

    public float GetIntensityScale() {
      float ret = GlobalPINVOKE.SRenderLight_GetIntensityScale(swigCPtr);
      return ret;
    }

    public float GetAttenuation(float fDist) {
      // Only a float crosses the boundary here, and no pending-exception check follows. The Vec3
      // overload below passes a handle and does check.
      float ret = GlobalPINVOKE.SRenderLight_GetAttenuation__SWIG_0(swigCPtr, fDist);
      return ret;
    }

    public float GetAttenuation(Vec3 vPos) {
      float ret = GlobalPINVOKE.SRenderLight_GetAttenuation__SWIG_1(swigCPtr, Vec3.getCPtr(vPos));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ITexture GetDiffuseCubemap() {
      IntPtr cPtr = GlobalPINVOKE.SRenderLight_GetDiffuseCubemap(swigCPtr);
      // A zero pointer maps to null, so callers must test the result before use. A non-null result
      // is a view that does not own the texture.
      ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
      return ret;
    }

    public ITexture GetSpecularCubemap() {
      IntPtr cPtr = GlobalPINVOKE.SRenderLight_GetSpecularCubemap(swigCPtr);
      // Same mapping as GetDiffuseCubemap: null for zero, otherwise a non-owning view.
      ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
      return ret;
    }

    public ITexture GetLightTexture() {
      IntPtr cPtr = GlobalPINVOKE.SRenderLight_GetLightTexture(swigCPtr);
      ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
      return ret;
    }

    public _CryRender_cs_SWIGTYPE_p_IOpticsElementBase GetLensOpticsElement() {
      IntPtr cPtr = GlobalPINVOKE.SRenderLight_GetLensOpticsElement(swigCPtr);
      // Returns null when the native side has no element, otherwise a non-owning wrapper over the
      // returned pointer.
      _CryRender_cs_SWIGTYPE_p_IOpticsElementBase ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IOpticsElementBase(cPtr, false);
      return ret;
    }

    public void SetLensOpticsElement(_CryRender_cs_SWIGTYPE_p_IOpticsElementBase pOptics) {
      // A null argument stores a null pointer. No pending-exception check follows this call, so
      // only the native side sees any error it raises.
      GlobalPINVOKE.SRenderLight_SetLensOpticsElement(swigCPtr, _CryRender_cs_SWIGTYPE_p_IOpticsElementBase.getCPtr(pOptics));
    }

    public void GetMemoryUsage(ICrySizer pSizer) {
      // pSizer goes through as its handle; a null sizer reaches the native side as a null pointer.
      GlobalPINVOKE.SRenderLight_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
    }

    public void AcquireResources() {
      // AcquireResources and DropResources act only on native state; the wrapper holds nothing of
      // its own to acquire or release.
      GlobalPINVOKE.SRenderLight_AcquireResources(swigCPtr);
    }

    public void DropResources() {
      GlobalPINVOKE.SRenderLight_DropResources(swigCPtr);
    }

    public void SetAnimSpeed(float fAnimSpeed) {
      GlobalPINVOKE.SRenderLight_SetAnimSpeed(swigCPtr, fAnimSpeed);
    }

    public float GetAnimSpeed() {
      float ret = GlobalPINVOKE.SRenderLight_GetAnimSpeed(swigCPtr);
      return ret;
    }

    public void SetFalloffMax(float fMax) {
      GlobalPINVOKE.SRenderLight_SetFalloffMax(swigCPtr, fMax);
    }

    public float GetFalloffMax() {
      float ret = GlobalPINVOKE.SRenderLight_GetFalloffMax(swigCPtr);
      return ret;
    }

    public bool IsOk() {
      // The answer is read from native state at call time; nothing is cached on the managed side.
      bool ret = GlobalPINVOKE.SRenderLight_IsOk(swigCPtr);
      return ret;
    }

    public ColorF GetFinalColor(ColorF cColor) {
      // Wraps the native result pointer without a zero check and without owning it, then rethrows
      // any error recorded for the call.
      ColorF ret = new ColorF(GlobalPINVOKE.SRenderLight_GetFinalColor(swigCPtr, ColorF.getCPtr(cColor)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetSpecularMult(float fSpecMult) {
      GlobalPINVOKE.SRenderLight_SetSpecularMult(swigCPtr, fSpecMult);
    }

    public void SetShadowBiasParams(float fShadowBias, float fShadowSlopeBias) {
      // Sets both biases in one native call. The m_fShadowBias and m_fShadowSlopeBias properties
      // below give separate access to fields with matching names.
      GlobalPINVOKE.SRenderLight_SetShadowBiasParams(swigCPtr, fShadowBias, fShadowSlopeBias);
    }

    public float GetSpecularMult() {
      float ret = GlobalPINVOKE.SRenderLight_GetSpecularMult(swigCPtr);
      return ret;
    }

    public void SetMatrix(Matrix34 Matrix, bool reset) {
      // The two SetMatrix overloads reach separate native entry points. What happens without reset
      // is decided on the native side.
      GlobalPINVOKE.SRenderLight_SetMatrix__SWIG_0(swigCPtr, Matrix34.getCPtr(Matrix), reset);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMatrix(Matrix34 Matrix) {
      GlobalPINVOKE.SRenderLight_SetMatrix__SWIG_1(swigCPtr, Matrix34.getCPtr(Matrix));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetSpecularCubemap(ITexture texture) {
      // Passes the texture's handle, so null stores a null pointer. Reading the texture back
      // through GetSpecularCubemap returns a non-owning view.
      GlobalPINVOKE.SRenderLight_SetSpecularCubemap(swigCPtr, ITexture.getCPtr(texture));
    }

    public void SetDiffuseCubemap(ITexture texture) {
      GlobalPINVOKE.SRenderLight_SetDiffuseCubemap(swigCPtr, ITexture.getCPtr(texture));
    }

    public void ReleaseCubemaps() {
      GlobalPINVOKE.SRenderLight_ReleaseCubemaps(swigCPtr);
    }

    public void CopyFrom(SRenderLight dl) {
      // Copies into the existing native object rather than creating a new one, so ownership of
      // both wrappers stays as it was. A null dl arrives as a null pointer, and errors are
      // rethrown.
      GlobalPINVOKE.SRenderLight_CopyFrom(swigCPtr, SRenderLight.getCPtr(dl));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Every property reads or writes the native field on each access and caches nothing, so a
    /// change made on the native side shows on the next get. A short field holds -32768 to 32767.
    /// </summary>
    public short m_Id {
      set {
        GlobalPINVOKE.SRenderLight_m_Id_set(swigCPtr, value);
      } 
      get {
        short ret = GlobalPINVOKE.SRenderLight_m_Id_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Pointer-typed field. The get wraps the native address without owning it and returns null for
    /// zero; the set writes value's handle, so assigning null stores a null pointer.
    /// </summary>
    public _CryRender_cs_SWIGTYPE_p_unsigned_char m_nStencilRef {
      set {
        GlobalPINVOKE.SRenderLight_m_nStencilRef_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_nStencilRef_get(swigCPtr);
        _CryRender_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// A uint field holds 0 to 4294967295. In C#'s default unchecked context, uint.MaxValue + 1
    /// wraps to 0 before it ever reaches the setter.
    /// </summary>
    public uint m_n3DEngineUpdateFrameID {
      set {
        GlobalPINVOKE.SRenderLight_m_n3DEngineUpdateFrameID_set(swigCPtr, value);
      } 
      get {
        uint ret = GlobalPINVOKE.SRenderLight_m_n3DEngineUpdateFrameID_get(swigCPtr);
        return ret;
      } 
    }

    public uint m_nEntityId {
      set {
        GlobalPINVOKE.SRenderLight_m_nEntityId_set(swigCPtr, value);
      } 
      get {
        uint ret = GlobalPINVOKE.SRenderLight_m_nEntityId_get(swigCPtr);
        return ret;
      } 
    }

    public uint m_Flags {
      set {
        GlobalPINVOKE.SRenderLight_m_Flags_set(swigCPtr, value);
      } 
      get {
        uint ret = GlobalPINVOKE.SRenderLight_m_Flags_get(swigCPtr);
        return ret;
      } 
    }

    public Vec3 m_Origin {
      // The set passes the vector's handle, and the native side reads the value through it.
      set {
        GlobalPINVOKE.SRenderLight_m_Origin_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        // The get returns a non-owning Vec3 over the pointer the native getter gives, or null for
        // zero.
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_Origin_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    public float m_fRadius {
      set {
        GlobalPINVOKE.SRenderLight_m_fRadius_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fRadius_get(swigCPtr);
        return ret;
      } 
    }

    public ColorF m_Color {
      set {
        GlobalPINVOKE.SRenderLight_m_Color_set(swigCPtr, ColorF.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_Color_get(swigCPtr);
        ColorF ret = (cPtr == IntPtr.Zero) ? null : new ColorF(cPtr, false);
        return ret;
      } 
    }

    public float m_SpecMult {
      set {
        GlobalPINVOKE.SRenderLight_m_SpecMult_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_SpecMult_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fHDRDynamic {
      set {
        GlobalPINVOKE.SRenderLight_m_fHDRDynamic_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fHDRDynamic_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Short screen-space fields accept only -32768 to 32767. Assigning 40000 needs a cast, and
    /// unchecked (short)40000 stores -25536.
    /// </summary>
    public short m_sX {
      set {
        GlobalPINVOKE.SRenderLight_m_sX_set(swigCPtr, value);
      } 
      get {
        short ret = GlobalPINVOKE.SRenderLight_m_sX_get(swigCPtr);
        return ret;
      } 
    }

    public short m_sY {
      set {
        GlobalPINVOKE.SRenderLight_m_sY_set(swigCPtr, value);
      } 
      get {
        short ret = GlobalPINVOKE.SRenderLight_m_sY_get(swigCPtr);
        return ret;
      } 
    }

    public short m_sWidth {
      set {
        GlobalPINVOKE.SRenderLight_m_sWidth_set(swigCPtr, value);
      } 
      get {
        short ret = GlobalPINVOKE.SRenderLight_m_sWidth_get(swigCPtr);
        return ret;
      } 
    }

    public short m_sHeight {
      set {
        GlobalPINVOKE.SRenderLight_m_sHeight_set(swigCPtr, value);
      } 
      get {
        short ret = GlobalPINVOKE.SRenderLight_m_sHeight_get(swigCPtr);
        return ret;
      } 
    }

    public ITexture m_pDiffuseCubemap {
      set {
        GlobalPINVOKE.SRenderLight_m_pDiffuseCubemap_set(swigCPtr, ITexture.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pDiffuseCubemap_get(swigCPtr);
        // Uses its own native entry point, separate from GetDiffuseCubemap, but gives the same
        // kind of result: null for zero, otherwise a view that does not own the texture.
        ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
        return ret;
      } 
    }

    public ITexture m_pSpecularCubemap {
      set {
        GlobalPINVOKE.SRenderLight_m_pSpecularCubemap_set(swigCPtr, ITexture.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pSpecularCubemap_get(swigCPtr);
        ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
        return ret;
      } 
    }

    public Vec3 m_ProbeExtents {
      set {
        GlobalPINVOKE.SRenderLight_m_ProbeExtents_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_ProbeExtents_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    public float m_fBoxWidth {
      set {
        GlobalPINVOKE.SRenderLight_m_fBoxWidth_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fBoxWidth_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fBoxHeight {
      set {
        GlobalPINVOKE.SRenderLight_m_fBoxHeight_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fBoxHeight_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fBoxLength {
      set {
        GlobalPINVOKE.SRenderLight_m_fBoxLength_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fBoxLength_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// A byte field holds 0 to 255. Unchecked (byte)300 stores 44, so an out-of-range cast silently
    /// changes the value written to native memory.
    /// </summary>
    public byte m_nAttenFalloffMax {
      set {
        GlobalPINVOKE.SRenderLight_m_nAttenFalloffMax_set(swigCPtr, value);
      } 
      get {
        byte ret = GlobalPINVOKE.SRenderLight_m_nAttenFalloffMax_get(swigCPtr);
        return ret;
      } 
    }

    public byte m_nSortPriority {
      set {
        GlobalPINVOKE.SRenderLight_m_nSortPriority_set(swigCPtr, value);
      } 
      get {
        byte ret = GlobalPINVOKE.SRenderLight_m_nSortPriority_get(swigCPtr);
        return ret;
      } 
    }

    public _CryRender_cs_SWIGTYPE_p_ILightSource m_pOwner {
      set {
        GlobalPINVOKE.SRenderLight_m_pOwner_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_ILightSource.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pOwner_get(swigCPtr);
        _CryRender_cs_SWIGTYPE_p_ILightSource ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_ILightSource(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Pointer-to-pointer field. The get wraps the address the native field holds, not the objects
    /// it leads to, and returns null when that address is zero.
    /// </summary>
    public _CryRender_cs_SWIGTYPE_p_p_ShadowMapFrustum m_pShadowMapFrustums {
      set {
        GlobalPINVOKE.SRenderLight_m_pShadowMapFrustums_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_ShadowMapFrustum.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pShadowMapFrustums_get(swigCPtr);
        _CryRender_cs_SWIGTYPE_p_p_ShadowMapFrustum ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_p_ShadowMapFrustum(cPtr, false);
        return ret;
      } 
    }

    public float m_fShadowBias {
      set {
        GlobalPINVOKE.SRenderLight_m_fShadowBias_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fShadowBias_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fShadowSlopeBias {
      set {
        GlobalPINVOKE.SRenderLight_m_fShadowSlopeBias_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fShadowSlopeBias_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fShadowResolutionScale {
      set {
        GlobalPINVOKE.SRenderLight_m_fShadowResolutionScale_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fShadowResolutionScale_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fShadowUpdateMinRadius {
      set {
        GlobalPINVOKE.SRenderLight_m_fShadowUpdateMinRadius_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fShadowUpdateMinRadius_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// A ushort field holds 0 to 65535. Unchecked (ushort)70000 stores 4464.
    /// </summary>
    public ushort m_nShadowMinResolution {
      set {
        GlobalPINVOKE.SRenderLight_m_nShadowMinResolution_set(swigCPtr, value);
      } 
      get {
        ushort ret = GlobalPINVOKE.SRenderLight_m_nShadowMinResolution_get(swigCPtr);
        return ret;
      } 
    }

    public ushort m_nShadowUpdateRatio {
      set {
        GlobalPINVOKE.SRenderLight_m_nShadowUpdateRatio_set(swigCPtr, value);
      } 
      get {
        ushort ret = GlobalPINVOKE.SRenderLight_m_nShadowUpdateRatio_get(swigCPtr);
        return ret;
      } 
    }

    public byte m_ShadowMaskIndex {
      set {
        GlobalPINVOKE.SRenderLight_m_ShadowMaskIndex_set(swigCPtr, value);
      } 
      get {
        byte ret = GlobalPINVOKE.SRenderLight_m_ShadowMaskIndex_get(swigCPtr);
        return ret;
      } 
    }

    public IDynTextureSource m_pLightDynTexSource {
      set {
        GlobalPINVOKE.SRenderLight_m_pLightDynTexSource_set(swigCPtr, IDynTextureSource.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pLightDynTexSource_get(swigCPtr);
        // Like the other object-typed getters, this returns null for a zero pointer, otherwise a
        // view that does not own the texture source.
        IDynTextureSource ret = (cPtr == IntPtr.Zero) ? null : new IDynTextureSource(cPtr, false);
        return ret;
      } 
    }

    public ITexture m_pLightImage {
      set {
        GlobalPINVOKE.SRenderLight_m_pLightImage_set(swigCPtr, ITexture.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pLightImage_get(swigCPtr);
        ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
        return ret;
      } 
    }

    public Matrix44 m_ProjMatrix {
      set {
        GlobalPINVOKE.SRenderLight_m_ProjMatrix_set(swigCPtr, Matrix44.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_ProjMatrix_get(swigCPtr);
        Matrix44 ret = (cPtr == IntPtr.Zero) ? null : new Matrix44(cPtr, false);
        return ret;
      } 
    }

    public Matrix34 m_ObjMatrix {
      set {
        GlobalPINVOKE.SRenderLight_m_ObjMatrix_set(swigCPtr, Matrix34.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_ObjMatrix_get(swigCPtr);
        Matrix34 ret = (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
        return ret;
      } 
    }

    public float m_fLightFrustumAngle {
      set {
        GlobalPINVOKE.SRenderLight_m_fLightFrustumAngle_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fLightFrustumAngle_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fProjectorNearPlane {
      set {
        GlobalPINVOKE.SRenderLight_m_fProjectorNearPlane_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fProjectorNearPlane_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Conversion between managed and native text happens in the GlobalPINVOKE declaration, not in
    /// this property; assigning null passes whatever that declaration produces for null.
    /// </summary>
    public string m_sName {
      set {
        GlobalPINVOKE.SRenderLight_m_sName_set(swigCPtr, value);
      } 
      get {
        string ret = GlobalPINVOKE.SRenderLight_m_sName_get(swigCPtr);
        return ret;
      } 
    }

    public SShaderItem m_Shader {
      set {
        GlobalPINVOKE.SRenderLight_m_Shader_set(swigCPtr, SShaderItem.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_Shader_get(swigCPtr);
        // The shader item comes back as a non-owning view, or null for zero; the set passes the
        // item's handle.
        SShaderItem ret = (cPtr == IntPtr.Zero) ? null : new SShaderItem(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Pointer-to-pointer field, like m_pShadowMapFrustums. The wrapper exposes the address itself,
    /// not the render objects it leads to.
    /// </summary>
    public _CryRender_cs_SWIGTYPE_p_p_CRenderObject m_pObject {
      set {
        GlobalPINVOKE.SRenderLight_m_pObject_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_CRenderObject.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pObject_get(swigCPtr);
        _CryRender_cs_SWIGTYPE_p_p_CRenderObject ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_p_CRenderObject(cPtr, false);
        return ret;
      } 
    }

    public _CryRender_cs_SWIGTYPE_p_IOpticsElementBase m_pLensOpticsElement {
      set {
        GlobalPINVOKE.SRenderLight_m_pLensOpticsElement_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_IOpticsElementBase.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pLensOpticsElement_get(swigCPtr);
        _CryRender_cs_SWIGTYPE_p_IOpticsElementBase ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IOpticsElementBase(cPtr, false);
        return ret;
      } 
    }

    public _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery m_pSoftOccQuery {
      set {
        GlobalPINVOKE.SRenderLight_m_pSoftOccQuery_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pSoftOccQuery_get(swigCPtr);
        _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// The animation wrapper is read and written through handles only; the light never owns it from
    /// the managed side.
    /// </summary>
    public ILightAnimWrapper m_pLightAnim {
      set {
        GlobalPINVOKE.SRenderLight_m_pLightAnim_set(swigCPtr, ILightAnimWrapper.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pLightAnim_get(swigCPtr);
        ILightAnimWrapper ret = (cPtr == IntPtr.Zero) ? null : new ILightAnimWrapper(cPtr, false);
        return ret;
      } 
    }

    public float m_fTimeScrubbed {
      set {
        GlobalPINVOKE.SRenderLight_m_fTimeScrubbed_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fTimeScrubbed_get(swigCPtr);
        return ret;
      } 
    }

    public Matrix34 m_BaseObjMatrix {
      set {
        GlobalPINVOKE.SRenderLight_m_BaseObjMatrix_set(swigCPtr, Matrix34.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_BaseObjMatrix_get(swigCPtr);
        Matrix34 ret = (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Read as a non-owning Vec3 view, or null for zero. Assigning passes the vector's handle, just
    /// as m_Origin does.
    /// </summary>
    public Vec3 m_BaseOrigin {
      set {
        GlobalPINVOKE.SRenderLight_m_BaseOrigin_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_BaseOrigin_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
    }

    public ColorF m_BaseColor {
      set {
        GlobalPINVOKE.SRenderLight_m_BaseColor_set(swigCPtr, ColorF.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_BaseColor_get(swigCPtr);
        ColorF ret = (cPtr == IntPtr.Zero) ? null : new ColorF(cPtr, false);
        return ret;
      } 
    }

    public float m_BaseSpecMult {
      set {
        GlobalPINVOKE.SRenderLight_m_BaseSpecMult_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_BaseSpecMult_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fClipRadius {
      set {
        GlobalPINVOKE.SRenderLight_m_fClipRadius_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fClipRadius_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fAttenuationBulbSize {
      set {
        GlobalPINVOKE.SRenderLight_m_fAttenuationBulbSize_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fAttenuationBulbSize_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fAreaWidth {
      set {
        GlobalPINVOKE.SRenderLight_m_fAreaWidth_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fAreaWidth_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fAreaHeight {
      set {
        GlobalPINVOKE.SRenderLight_m_fAreaHeight_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fAreaHeight_get(swigCPtr);
        return ret;
      } 
    }

    public float m_fFogRadialLobe {
      set {
        GlobalPINVOKE.SRenderLight_m_fFogRadialLobe_set(swigCPtr, value);
      } 
      get {
        float ret = GlobalPINVOKE.SRenderLight_m_fFogRadialLobe_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// This byte field is separate from the float that SetAnimSpeed and GetAnimSpeed take, and it
    /// is limited to 0 to 255.
    /// </summary>
    public byte m_nAnimSpeed {
      set {
        GlobalPINVOKE.SRenderLight_m_nAnimSpeed_set(swigCPtr, value);
      } 
      get {
        byte ret = GlobalPINVOKE.SRenderLight_m_nAnimSpeed_get(swigCPtr);
        return ret;
      } 
    }

    public byte m_nLightStyle {
      set {
        GlobalPINVOKE.SRenderLight_m_nLightStyle_set(swigCPtr, value);
      } 
      get {
        byte ret = GlobalPINVOKE.SRenderLight_m_nLightStyle_get(swigCPtr);
        return ret;
      } 
    }

    public byte m_nLightPhase {
      set {
        GlobalPINVOKE.SRenderLight_m_nLightPhase_set(swigCPtr, value);
      } 
      get {
        byte ret = GlobalPINVOKE.SRenderLight_m_nLightPhase_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Byte-typed like the other small counters, so values range from 0 to 255.
    /// </summary>
    public byte m_LensOpticsFrustumAngle {
      set {
        GlobalPINVOKE.SRenderLight_m_LensOpticsFrustumAngle_set(swigCPtr, value);
      } 
      get {
        byte ret = GlobalPINVOKE.SRenderLight_m_LensOpticsFrustumAngle_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Exposes the pointer-to-pointer field itself, like m_pShadowMapFrustums, and returns null
    /// when the native getter returns zero.
    /// </summary>
    public _CryRender_cs_SWIGTYPE_p_p_IClipVolume m_pClipVolumes {
      set {
        GlobalPINVOKE.SRenderLight_m_pClipVolumes_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_IClipVolume.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SRenderLight_m_pClipVolumes_get(swigCPtr);
        _CryRender_cs_SWIGTYPE_p_p_IClipVolume ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_p_IClipVolume(cPtr, false);
        return ret;
      } 
    }

  }

}

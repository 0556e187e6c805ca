/*
 * Wraps native texture, dynamic-texture, texture-animation and parameter-value objects. Each
 * wrapper holds a raw native pointer inside a HandleRef and forwards every method or property
 * straight to a matching GlobalPINVOKE entry point; no state is kept on the managed side beyond
 * that pointer and an ownership flag. The ownership flag decides whether disposing the wrapper
 * deletes the native object. Wrappers handed back by native calls are almost always built with
 * ownership false, so disposing them only forgets the pointer. Calls that can leave an exception
 * pending on the native side check for it right after the call and rethrow it on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Non-owning view of a native texture: its lifetime is managed through the native AddRef, Release
/// and ReleaseForce counts rather than by Dispose, and there is no finalizer.
/// </summary>
public class ITexture : IDisposable {
  /// <summary>
  /// Native address of the texture; becomes a zero handle once Dispose has run, after which every
  /// forwarded call passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for the native object; protected so derived
  /// wrappers can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ITexture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object reachable until a P/Invoke
    // call using the handle returns, so a concurrent finalizer cannot run mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITexture obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call throwing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads cannot both see a live handle and release it twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native texture cannot be deleted from here, so an owning wrapper throws instead;
          // the flag is cleared first, so a second Dispose skips this branch, zeroes the handle
          // and completes normally.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached only when no exception was thrown, so an owning wrapper whose first Dispose threw
      // stays registered for finalization until a later call succeeds.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the count reported by the native side; Release and ReleaseForce report theirs the same
  /// way, and the wrapper itself is not touched by any of them.
  /// </summary>
  public virtual int AddRef() {
    return GlobalPINVOKE.ITexture_AddRef(swigCPtr);
  }

  public virtual int Release() {
    return GlobalPINVOKE.ITexture_Release(swigCPtr);
  }

  public virtual int ReleaseForce() {
    return GlobalPINVOKE.ITexture_ReleaseForce(swigCPtr);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.ITexture_GetName(swigCPtr);
  }

  public virtual int GetWidth() {
    return GlobalPINVOKE.ITexture_GetWidth(swigCPtr);
  }

  public virtual int GetHeight() {
    return GlobalPINVOKE.ITexture_GetHeight(swigCPtr);
  }

  public virtual int GetDepth() {
    return GlobalPINVOKE.ITexture_GetDepth(swigCPtr);
  }

  public virtual int GetTextureID() {
    return GlobalPINVOKE.ITexture_GetTextureID(swigCPtr);
  }

  public virtual uint GetFlags() {
    return GlobalPINVOKE.ITexture_GetFlags(swigCPtr);
  }

  public virtual int GetNumMips() {
    return GlobalPINVOKE.ITexture_GetNumMips(swigCPtr);
  }

  public virtual int GetRequiredMip() {
    return GlobalPINVOKE.ITexture_GetRequiredMip(swigCPtr);
  }

  public virtual int GetDeviceDataSize() {
    return GlobalPINVOKE.ITexture_GetDeviceDataSize(swigCPtr);
  }

  public virtual int GetDataSize() {
    return GlobalPINVOKE.ITexture_GetDataSize(swigCPtr);
  }

  public virtual ETEX_Type GetTextureType() {
    return (ETEX_Type)GlobalPINVOKE.ITexture_GetTextureType(swigCPtr);
  }

  public virtual bool IsTextureLoaded() {
    return GlobalPINVOKE.ITexture_IsTextureLoaded(swigCPtr);
  }

  /// <summary>
  /// The four-argument overload passes nCounter explicitly, while the three-argument overload below
  /// calls a separate native entry that leaves nCounter at the native default.
  /// </summary>
  public virtual void PrecacheAsynchronously(float fMipFactor, int nFlags, int nUpdateId, int nCounter) {
    GlobalPINVOKE.ITexture_PrecacheAsynchronously__SWIG_0(swigCPtr, fMipFactor, nFlags, nUpdateId, nCounter);
  }

  public virtual void PrecacheAsynchronously(float fMipFactor, int nFlags, int nUpdateId) {
    GlobalPINVOKE.ITexture_PrecacheAsynchronously__SWIG_1(swigCPtr, fMipFactor, nFlags, nUpdateId);
  }

  /// <summary>
  /// Each GetData32 overload maps to its own native entry point, dropping trailing arguments from
  /// eDstFormat down to none; the format enum is passed as its int value.
  /// </summary>
  public virtual _CryRender_cs_SWIGTYPE_p_unsigned_char GetData32(int nSide, int nLevel, _CryRender_cs_SWIGTYPE_p_unsigned_char pDst, ETEX_Format eDstFormat) {
    IntPtr cPtr = GlobalPINVOKE.ITexture_GetData32__SWIG_0(swigCPtr, nSide, nLevel, _CryRender_cs_SWIGTYPE_p_unsigned_char.getCPtr(pDst), (int)eDstFormat);
    // A zero pointer comes back as null; otherwise the buffer is wrapped without ownership, so
    // disposing the result does not free the native data.
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public virtual _CryRender_cs_SWIGTYPE_p_unsigned_char GetData32(int nSide, int nLevel, _CryRender_cs_SWIGTYPE_p_unsigned_char pDst) {
    IntPtr cPtr = GlobalPINVOKE.ITexture_GetData32__SWIG_1(swigCPtr, nSide, nLevel, _CryRender_cs_SWIGTYPE_p_unsigned_char.getCPtr(pDst));
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public virtual _CryRender_cs_SWIGTYPE_p_unsigned_char GetData32(int nSide, int nLevel) {
    IntPtr cPtr = GlobalPINVOKE.ITexture_GetData32__SWIG_2(swigCPtr, nSide, nLevel);
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public virtual _CryRender_cs_SWIGTYPE_p_unsigned_char GetData32(int nSide) {
    IntPtr cPtr = GlobalPINVOKE.ITexture_GetData32__SWIG_3(swigCPtr, nSide);
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public virtual _CryRender_cs_SWIGTYPE_p_unsigned_char GetData32() {
    IntPtr cPtr = GlobalPINVOKE.ITexture_GetData32__SWIG_4(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public virtual bool SetFilter(int nFilter) {
    return GlobalPINVOKE.ITexture_SetFilter(swigCPtr, nFilter);
  }

  public virtual void SetClamp(bool bEnable) {
    GlobalPINVOKE.ITexture_SetClamp(swigCPtr, bEnable);
  }

  public virtual float GetAvgBrightness() {
    return GlobalPINVOKE.ITexture_GetAvgBrightness(swigCPtr);
  }

  public virtual bool Clear() {
    return GlobalPINVOKE.ITexture_Clear__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Unlike the parameterless Clear, this overload checks for an exception the native side may have
  /// left pending and rethrows it before returning the result.
  /// </summary>
  public virtual bool Clear(ColorF color) {
    bool ret = GlobalPINVOKE.ITexture_Clear__SWIG_1(swigCPtr, ColorF.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StreamCalculateMipsSigned(float fMipFactor) {
    return GlobalPINVOKE.ITexture_StreamCalculateMipsSigned(swigCPtr, fMipFactor);
  }

  public virtual int GetStreamableMipNumber() {
    return GlobalPINVOKE.ITexture_GetStreamableMipNumber(swigCPtr);
  }

  public virtual int GetStreamableMemoryUsage(int nStartMip) {
    return GlobalPINVOKE.ITexture_GetStreamableMemoryUsage(swigCPtr, nStartMip);
  }

  public virtual int GetMinLoadedMip() {
    return GlobalPINVOKE.ITexture_GetMinLoadedMip(swigCPtr);
  }

  public virtual string GetFormatName() {
    return GlobalPINVOKE.ITexture_GetFormatName(swigCPtr);
  }

  public virtual string GetTypeName() {
    return GlobalPINVOKE.ITexture_GetTypeName(swigCPtr);
  }

  public virtual bool IsStreamedVirtual() {
    return GlobalPINVOKE.ITexture_IsStreamedVirtual(swigCPtr);
  }

  public virtual bool IsShared() {
    return GlobalPINVOKE.ITexture_IsShared(swigCPtr);
  }

  public virtual bool IsStreamable() {
    return GlobalPINVOKE.ITexture_IsStreamable(swigCPtr);
  }

  public virtual bool IsStreamedIn(_CryRender_cs_SWIGTYPE_p_int nMinPrecacheRoundIds) {
    return GlobalPINVOKE.ITexture_IsStreamedIn(swigCPtr, _CryRender_cs_SWIGTYPE_p_int.getCPtr(nMinPrecacheRoundIds));
  }

  public virtual int GetAccessFrameId() {
    return GlobalPINVOKE.ITexture_GetAccessFrameId(swigCPtr);
  }

  public virtual int GetCustomID() {
    return GlobalPINVOKE.ITexture_GetCustomID(swigCPtr);
  }

  public virtual void SetCustomID(int nID) {
    GlobalPINVOKE.ITexture_SetCustomID(swigCPtr, nID);
  }

  public virtual ETEX_Format GetTextureDstFormat() {
    return (ETEX_Format)GlobalPINVOKE.ITexture_GetTextureDstFormat(swigCPtr);
  }

  public virtual ETEX_Format GetTextureSrcFormat() {
    return (ETEX_Format)GlobalPINVOKE.ITexture_GetTextureSrcFormat(swigCPtr);
  }

  public virtual bool IsPostponed() {
    return GlobalPINVOKE.ITexture_IsPostponed(swigCPtr);
  }

  public virtual bool IsParticularMipStreamed(float fMipFactor) {
    return GlobalPINVOKE.ITexture_IsParticularMipStreamed(swigCPtr, fMipFactor);
  }

  /// <summary>
  /// The two unsigned-short pointers and the pointer-to-pointer are passed as raw addresses, so the
  /// native side can write results back through them.
  /// </summary>
  public virtual ColorB GetLowResSystemCopy(_CryRender_cs_SWIGTYPE_p_unsigned_short nWidth, _CryRender_cs_SWIGTYPE_p_unsigned_short nHeight, _CryRender_cs_SWIGTYPE_p_p_int ppLowResSystemCopyAtlasId) {
    IntPtr cPtr = GlobalPINVOKE.ITexture_GetLowResSystemCopy(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_short.getCPtr(nWidth), _CryRender_cs_SWIGTYPE_p_unsigned_short.getCPtr(nHeight), _CryRender_cs_SWIGTYPE_p_p_int.getCPtr(ppLowResSystemCopyAtlasId));
    // The colour is wrapped without ownership; the result is built before the pending-exception
    // check, so if that check throws, the wrapper is simply dropped.
    ColorB ret = (cPtr == IntPtr.Zero) ? null : new ColorB(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void UpdateData(STexData td, int flags) {
    GlobalPINVOKE.ITexture_UpdateData(swigCPtr, STexData.getCPtr(td), flags);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only non-virtual method on the class, so a derived wrapper cannot override it.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.ITexture_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void SetKeepSystemCopy(bool bKeepSystemCopy) {
    GlobalPINVOKE.ITexture_SetKeepSystemCopy(swigCPtr, bKeepSystemCopy);
  }
}
/// <summary>
/// Non-owning view of a native source that feeds a dynamic texture; like ITexture it has no
/// finalizer, and an owning instance throws on Dispose in the same way.
/// </summary>
public class IDynTextureSource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDynTextureSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDynTextureSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unlike ITexture, AddRef and Release here discard any native count and return nothing.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.IDynTextureSource_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IDynTextureSource_Release(swigCPtr);
  }

  /// <summary>
  /// The enum is passed as its int value; the returned untyped pointer is wrapped without
  /// ownership, or null if the native side returns zero. GetSourcePerm below behaves identically.
  /// </summary>
  public virtual _CryRender_cs_SWIGTYPE_p_void GetSourceTemp(IDynTextureSource.EDynTextureSource type) {
    IntPtr cPtr = GlobalPINVOKE.IDynTextureSource_GetSourceTemp(swigCPtr, (int)type);
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual _CryRender_cs_SWIGTYPE_p_void GetSourcePerm(IDynTextureSource.EDynTextureSource type) {
    IntPtr cPtr = GlobalPINVOKE.IDynTextureSource_GetSourcePerm(swigCPtr, (int)type);
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual string GetSourceFilePath() {
    return GlobalPINVOKE.IDynTextureSource_GetSourceFilePath(swigCPtr);
  }

  public virtual IDynTextureSource.EDynTextureSource GetSourceType() {
    return (IDynTextureSource.EDynTextureSource)GlobalPINVOKE.IDynTextureSource_GetSourceType(swigCPtr);
  }

  public virtual IDynTextureSource.EDynTextureRTType GetRTType() {
    return (IDynTextureSource.EDynTextureRTType)GlobalPINVOKE.IDynTextureSource_GetRTType(swigCPtr);
  }

  /// <summary>
  /// The texture comes back as a non-owning ITexture, so disposing it neither deletes nor releases
  /// the native texture.
  /// </summary>
  public virtual ITexture GetTexture() {
    IntPtr cPtr = GlobalPINVOKE.IDynTextureSource_GetTexture(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
  }

  public virtual void EnablePerFrameRendering(bool enable) {
    GlobalPINVOKE.IDynTextureSource_EnablePerFrameRendering(swigCPtr, enable);
  }

  public virtual void Activate(bool activate) {
    GlobalPINVOKE.IDynTextureSource_Activate(swigCPtr, activate);
  }

  public virtual CryString GetProfileInfo() {
    // The one returned value in this file that is wrapped with ownership true, so this wrapper
    // becomes responsible for the native string it receives.
    return new CryString(GlobalPINVOKE.IDynTextureSource_GetProfileInfo(swigCPtr), true);
  }

  /// <summary>
  /// Values start at zero in declaration order, so GetRTType maps a native 0 to DTS_RT_SHARED and 1
  /// to DTS_RT_UNIQUE; other integers are cast without a check.
  /// </summary>
  public enum EDynTextureRTType {
    DTS_RT_SHARED,
    DTS_RT_UNIQUE
  }

  public enum EDynTextureSource {
    DTS_UNKNOWN,
    DTS_I_FLASHPLAYER
  }
}
/// <summary>
/// Owning-capable wrapper: unlike the two interfaces above, an owning instance deletes its native
/// object on Dispose or finalization.
/// </summary>
public class IDynTexture : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDynTexture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDynTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still deletes its
  /// native object when collected.
  /// </summary>
  ~IDynTexture() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call, so a repeated Dispose or a later finalizer
          // run cannot delete the same native object twice.
          GlobalPINVOKE.delete_IDynTexture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Release() {
    GlobalPINVOKE.IDynTexture_Release(swigCPtr);
  }

  /// <summary>
  /// The four unsigned-int pointers are passed as raw addresses so the native side can write the
  /// rectangle back; an exception left pending by native code is rethrown. GetImageRect below works
  /// the same way.
  /// </summary>
  public virtual void GetSubImageRect(_CryRender_cs_SWIGTYPE_p_unsigned_int nX, _CryRender_cs_SWIGTYPE_p_unsigned_int nY, _CryRender_cs_SWIGTYPE_p_unsigned_int nWidth, _CryRender_cs_SWIGTYPE_p_unsigned_int nHeight) {
    GlobalPINVOKE.IDynTexture_GetSubImageRect(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(nX), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(nY), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(nWidth), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(nHeight));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetImageRect(_CryRender_cs_SWIGTYPE_p_unsigned_int nX, _CryRender_cs_SWIGTYPE_p_unsigned_int nY, _CryRender_cs_SWIGTYPE_p_unsigned_int nWidth, _CryRender_cs_SWIGTYPE_p_unsigned_int nHeight) {
    GlobalPINVOKE.IDynTexture_GetImageRect(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(nX), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(nY), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(nWidth), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(nHeight));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetTextureID() {
    return GlobalPINVOKE.IDynTexture_GetTextureID(swigCPtr);
  }

  /// <summary>
  /// Lock and UnLock forward directly with no managed bookkeeping, so pairing them is entirely the
  /// caller's responsibility.
  /// </summary>
  public virtual void Lock() {
    GlobalPINVOKE.IDynTexture_Lock(swigCPtr);
  }

  public virtual void UnLock() {
    GlobalPINVOKE.IDynTexture_UnLock(swigCPtr);
  }

  public virtual int GetWidth() {
    return GlobalPINVOKE.IDynTexture_GetWidth(swigCPtr);
  }

  public virtual int GetHeight() {
    return GlobalPINVOKE.IDynTexture_GetHeight(swigCPtr);
  }

  public virtual bool IsValid() {
    return GlobalPINVOKE.IDynTexture_IsValid(swigCPtr);
  }

  public virtual byte GetFlags() {
    return GlobalPINVOKE.IDynTexture_GetFlags(swigCPtr);
  }

  public virtual void SetFlags(byte flags) {
    GlobalPINVOKE.IDynTexture_SetFlags(swigCPtr, flags);
  }

  /// <summary>
  /// Returns the native success flag for resizing to the new width and height.
  /// </summary>
  public virtual bool Update(int nNewWidth, int nNewHeight) {
    return GlobalPINVOKE.IDynTexture_Update(swigCPtr, nNewWidth, nNewHeight);
  }

  public virtual bool SetRectStates() {
    return GlobalPINVOKE.IDynTexture_SetRectStates(swigCPtr);
  }

  public virtual ITexture GetTexture() {
    IntPtr cPtr = GlobalPINVOKE.IDynTexture_GetTexture(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
  }

  public virtual void SetUpdateMask() {
    GlobalPINVOKE.IDynTexture_SetUpdateMask(swigCPtr);
  }

  public virtual void ResetUpdateMask() {
    GlobalPINVOKE.IDynTexture_ResetUpdateMask(swigCPtr);
  }

  public virtual bool IsSecondFrame() {
    return GlobalPINVOKE.IDynTexture_IsSecondFrame(swigCPtr);
  }

  /// <summary>
  /// nDataSize is passed alongside the raw buffer address so the native side knows the buffer's
  /// length.
  /// </summary>
  public virtual bool GetImageData32(_CryRender_cs_SWIGTYPE_p_unsigned_char pData, int nDataSize) {
    return GlobalPINVOKE.IDynTexture_GetImageData32(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_char.getCPtr(pData), nDataSize);
  }

  /// <summary>
  /// Read once from native code during type initialization; later changes on the native side are
  /// not reflected in this field.
  /// </summary>
  public readonly static int fNeedRegenerate = GlobalPINVOKE.IDynTexture_fNeedRegenerate_get();
}
/// <summary>
/// Owning-capable wrapper for native animation data whose properties read and write the native
/// fields directly, with no managed copy.
/// </summary>
public class STexAnim : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STexAnim(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STexAnim obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STexAnim() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STexAnim(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set goes through a separate native call, so a read-modify-write such as
  /// m_nRefCount++ is two calls and is not atomic.
  /// </summary>
  public int m_nRefCount {
    set {
      GlobalPINVOKE.STexAnim_m_nRefCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STexAnim_m_nRefCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Getting wraps the native array without ownership; setting passes the given wrapper's address,
  /// or a null pointer when value is null.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_TArrayT_CTexture_p_t m_TexPics {
    set {
      GlobalPINVOKE.STexAnim_m_TexPics_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_TArrayT_CTexture_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.STexAnim_m_TexPics_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_TArrayT_CTexture_p_t(cPtr, false);
    } 
  }

  public int m_Rand {
    set {
      GlobalPINVOKE.STexAnim_m_Rand_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STexAnim_m_Rand_get(swigCPtr);
    } 
  }

  public int m_NumAnimTexs {
    set {
      GlobalPINVOKE.STexAnim_m_NumAnimTexs_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STexAnim_m_NumAnimTexs_get(swigCPtr);
    } 
  }

  public bool m_bLoop {
    set {
      GlobalPINVOKE.STexAnim_m_bLoop_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STexAnim_m_bLoop_get(swigCPtr);
    } 
  }

  public float m_Time {
    set {
      GlobalPINVOKE.STexAnim_m_Time_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STexAnim_m_Time_get(swigCPtr);
    } 
  }

  public int Size() {
    return GlobalPINVOKE.STexAnim_Size(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.STexAnim_Release(swigCPtr);
  }

  public void AddRef() {
    GlobalPINVOKE.STexAnim_AddRef(swigCPtr);
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public STexAnim() : this(GlobalPINVOKE.new_STexAnim(), true) {
  }

  /// <summary>
  /// Forwards the address of sl and wraps whatever pointer comes back without ownership and without
  /// a null check, then rethrows any pending native exception.
  /// </summary>
  public STexAnim op_Equal(STexAnim sl) {
    STexAnim ret = new STexAnim(GlobalPINVOKE.STexAnim_op_Equal(swigCPtr, STexAnim.getCPtr(sl)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
/// <summary>
/// Owning-capable wrapper around a native value with one accessor per stored kind; each accessor
/// reads or writes the native field directly.
/// </summary>
public class UParamVal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UParamVal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UParamVal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UParamVal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_UParamVal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public byte m_Byte {
    set {
      GlobalPINVOKE.UParamVal_m_Byte_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.UParamVal_m_Byte_get(swigCPtr);
    } 
  }

  public bool m_Bool {
    set {
      GlobalPINVOKE.UParamVal_m_Bool_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.UParamVal_m_Bool_get(swigCPtr);
    } 
  }

  public short m_Short {
    set {
      GlobalPINVOKE.UParamVal_m_Short_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.UParamVal_m_Short_get(swigCPtr);
    } 
  }

  public int m_Int {
    set {
      GlobalPINVOKE.UParamVal_m_Int_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.UParamVal_m_Int_get(swigCPtr);
    } 
  }

  public float m_Float {
    set {
      GlobalPINVOKE.UParamVal_m_Float_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.UParamVal_m_Float_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Strings are marshalled on each get and set, so every read builds a new managed string from the
  /// native value.
  /// </summary>
  public string m_String {
    set {
      GlobalPINVOKE.UParamVal_m_String_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.UParamVal_m_String_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Colour and vector are exposed as raw float-pointer wrappers without ownership; setting passes
  /// the wrapper's address, or a null pointer for null.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_float m_Color {
    set {
      GlobalPINVOKE.UParamVal_m_Color_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.UParamVal_m_Color_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_Vector {
    set {
      GlobalPINVOKE.UParamVal_m_Vector_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.UParamVal_m_Vector_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// The camera is wrapped without ownership, so disposing the returned CCamera leaves the native
  /// camera untouched.
  /// </summary>
  public CCamera m_pCamera {
    set {
      GlobalPINVOKE.UParamVal_m_pCamera_set(swigCPtr, CCamera.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.UParamVal_m_pCamera_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CCamera(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native value and takes ownership, so it is deleted on Dispose or finalization.
  /// </summary>
  public UParamVal() : this(GlobalPINVOKE.new_UParamVal(), true) {
  }
}

}

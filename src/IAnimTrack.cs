/*
 * Wraps a native animation track and forwards key, value, flag, sub-track, range and serialization
 * calls through GlobalPINVOKE with the held handle. Unlike the other wrappers it has no finalizer,
 * and Dispose throws instead of deleting an owned native track. Getters that return structures
 * wrap them with ownership, while GetSubTrack returns a borrowed track. Methods that take wrapped
 * arguments check for a pending exception after the native call and rethrow it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IAnimTrack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAnimTrack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimTrack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With no finalizer, only an explicit Dispose zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the throw. For an owning wrapper, the first Dispose throws
          // and leaves the handle set. A second Dispose skips the throw and zeroes the handle.
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual EAnimValue GetValueType() {
    // The native integer is cast straight to EAnimValue with no range check, so a number with no
    // named member still becomes an enum value.
    EAnimValue ret = (EAnimValue)GlobalPINVOKE.IAnimTrack_GetValueType(swigCPtr);
    return ret;
  }

  public virtual CAnimParamType GetParameterType() {
    // Each call returns a new owning wrapper, which the caller disposes to free that native copy.
    CAnimParamType ret = new CAnimParamType(GlobalPINVOKE.IAnimTrack_GetParameterType(swigCPtr), true);
    return ret;
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_CryGUID GetGUID() {
    _CryMovie_cs_SWIGTYPE_p_CryGUID ret = new _CryMovie_cs_SWIGTYPE_p_CryGUID(GlobalPINVOKE.IAnimTrack_GetGUID(swigCPtr), true);
    return ret;
  }

  public virtual int GetSubTrackCount() {
    int ret = GlobalPINVOKE.IAnimTrack_GetSubTrackCount(swigCPtr);
    return ret;
  }

  public virtual IAnimTrack GetSubTrack(int nIndex) {
    IntPtr cPtr = GlobalPINVOKE.IAnimTrack_GetSubTrack(swigCPtr, nIndex);
    // The sub-track is borrowed with ownership false. Disposing it only zeroes its own handle, and
    // each call creates a fresh wrapper for the same native track; a zero pointer gives null.
    IAnimTrack ret = (cPtr == IntPtr.Zero) ? null : new IAnimTrack(cPtr, false);
    return ret;
  }

  public virtual string GetSubTrackName(int nIndex) {
    string ret = GlobalPINVOKE.IAnimTrack_GetSubTrackName(swigCPtr, nIndex);
    return ret;
  }

  public virtual void SetSubTrackName(int nIndex, string name) {
    GlobalPINVOKE.IAnimTrack_SetSubTrackName(swigCPtr, nIndex, name);
  }

  public virtual void GetKeyValueRange(_CryMovie_cs_SWIGTYPE_p_float fMin, _CryMovie_cs_SWIGTYPE_p_float fMax) {
    // The range travels through the two pointer wrappers, not a return value; a null wrapper
    // becomes a null pointer.
    GlobalPINVOKE.IAnimTrack_GetKeyValueRange(swigCPtr, _CryMovie_cs_SWIGTYPE_p_float.getCPtr(fMin), _CryMovie_cs_SWIGTYPE_p_float.getCPtr(fMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetKeyValueRange(float fMin, float fMax) {
    GlobalPINVOKE.IAnimTrack_SetKeyValueRange(swigCPtr, fMin, fMax);
  }

  public virtual int GetNumKeys() {
    int ret = GlobalPINVOKE.IAnimTrack_GetNumKeys(swigCPtr);
    return ret;
  }

  public virtual bool HasKeys() {
    bool ret = GlobalPINVOKE.IAnimTrack_HasKeys(swigCPtr);
    return ret;
  }

  public virtual void RemoveKey(int num) {
    GlobalPINVOKE.IAnimTrack_RemoveKey(swigCPtr, num);
  }

  public virtual void ClearKeys() {
    GlobalPINVOKE.IAnimTrack_ClearKeys(swigCPtr);
  }

  public virtual void GetKey(int index, STrackKey key) {
    // The caller supplies the key object and its native pointer is passed through. No
    // pending-exception check follows, unlike FindKey and CreateKey.
    GlobalPINVOKE.IAnimTrack_GetKey(swigCPtr, index, STrackKey.getCPtr(key));
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_SAnimTime GetKeyTime(int index) {
    // Ownership true: the returned time is a separate native value for the caller to dispose.
    _CryMovie_cs_SWIGTYPE_p_SAnimTime ret = new _CryMovie_cs_SWIGTYPE_p_SAnimTime(GlobalPINVOKE.IAnimTrack_GetKeyTime(swigCPtr, index), true);
    return ret;
  }

  public virtual int FindKey(_CryMovie_cs_SWIGTYPE_p_SAnimTime time) {
    int ret = GlobalPINVOKE.IAnimTrack_FindKey(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(time));
    // FindKey passes a wrapped time, so an error recorded during the native lookup is rethrown
    // before the index is returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetKey(int index, STrackKey key) {
    GlobalPINVOKE.IAnimTrack_SetKey(swigCPtr, index, STrackKey.getCPtr(key));
  }

  public virtual int GetFlags() {
    int ret = GlobalPINVOKE.IAnimTrack_GetFlags(swigCPtr);
    return ret;
  }

  public virtual bool IsMasked(uint mask) {
    bool ret = GlobalPINVOKE.IAnimTrack_IsMasked(swigCPtr, mask);
    return ret;
  }

  public virtual void SetFlags(int flags) {
    // The whole int is passed as given. The wrapper does not merge it with the current flags, so
    // changing one bit means reading GetFlags, adjusting it, and writing it back.
    GlobalPINVOKE.IAnimTrack_SetFlags(swigCPtr, flags);
  }

  public virtual int CreateKey(_CryMovie_cs_SWIGTYPE_p_SAnimTime time) {
    int ret = GlobalPINVOKE.IAnimTrack_CreateKey(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(time));
    // The returned index is only handed back after the pending-exception check, so a failed call
    // throws instead of returning.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each member is a single bit (2, 16, 32, 256), so members combine with OR. For example,
  /// Disabled together with Muted is 16 | 256 = 272, and GetFlags &amp; 16 is non-zero when
  /// Disabled is set.
  /// </summary>
  public enum EAnimTrackFlags {
    eAnimTrackFlags_Linear = 2,
    eAnimTrackFlags_Disabled = 16,
    eAnimTrackFlags_Hidden = 32,
    eAnimTrackFlags_Muted = 256
  };

  public virtual string GetKeyType() {
    string ret = GlobalPINVOKE.IAnimTrack_GetKeyType(swigCPtr);
    return ret;
  }

  public virtual bool KeysDeriveTrackDurationKey() {
    bool ret = GlobalPINVOKE.IAnimTrack_KeysDeriveTrackDurationKey(swigCPtr);
    return ret;
  }

  public virtual _CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t GetWrappedKey(int key) {
    // The smart-pointer wrapper is owned, so disposing it releases this wrapper's native copy.
    _CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t ret = new _CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t(GlobalPINVOKE.IAnimTrack_GetWrappedKey(swigCPtr, key), true);
    return ret;
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t GetValue(_CryMovie_cs_SWIGTYPE_p_SAnimTime time) {
    // The value at the given time comes back as an owned variant; a pending exception is checked
    // before it is returned.
    _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t ret = new _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t(GlobalPINVOKE.IAnimTrack_GetValue(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(time)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetValue(_CryMovie_cs_SWIGTYPE_p_SAnimTime time, _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t value) {
    GlobalPINVOKE.IAnimTrack_SetValue(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(time), _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t GetDefaultValue() {
    // No arguments are wrapped, so no pending-exception check follows, unlike SetDefaultValue.
    _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t ret = new _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t(GlobalPINVOKE.IAnimTrack_GetDefaultValue(swigCPtr), true);
    return ret;
  }

  public virtual void SetDefaultValue(_CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t defaultValue) {
    GlobalPINVOKE.IAnimTrack_SetDefaultValue(swigCPtr, _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t.getCPtr(defaultValue));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTimeRange(_CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t timeRange) {
    GlobalPINVOKE.IAnimTrack_SetTimeRange(swigCPtr, _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t.getCPtr(timeRange));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool SerializeKeys(XmlNodeRef xmlNode, bool bLoading, _CryMovie_cs_SWIGTYPE_p_std__vectorT_SAnimTime_t keys, _CryMovie_cs_SWIGTYPE_p_SAnimTime time) {
    // This overload takes a time argument and calls a different native entry point from the
    // three-argument overload below.
    bool ret = GlobalPINVOKE.IAnimTrack_SerializeKeys__SWIG_0(swigCPtr, XmlNodeRef.getCPtr(xmlNode), bLoading, _CryMovie_cs_SWIGTYPE_p_std__vectorT_SAnimTime_t.getCPtr(keys), _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(time));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SerializeKeys(XmlNodeRef xmlNode, bool bLoading, _CryMovie_cs_SWIGTYPE_p_std__vectorT_SAnimTime_t keys) {
    // Same as the overload above without the time argument; both return the native success flag
    // after the exception check.
    bool ret = GlobalPINVOKE.IAnimTrack_SerializeKeys__SWIG_1(swigCPtr, XmlNodeRef.getCPtr(xmlNode), bLoading, _CryMovie_cs_SWIGTYPE_p_std__vectorT_SAnimTime_t.getCPtr(keys));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Animate(SAnimContext animContext) {
    // The context is passed by native pointer, and any exception recorded while animating is
    // rethrown here.
    GlobalPINVOKE.IAnimTrack_Animate(swigCPtr, SAnimContext.getCPtr(animContext));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int NextKeyByTime(int key) {
    // The native integer is returned unchanged, with no conversion or range check.
    int ret = GlobalPINVOKE.IAnimTrack_NextKeyByTime(swigCPtr, key);
    return ret;
  }

  public virtual int GetAnimationLayerIndex() {
    int ret = GlobalPINVOKE.IAnimTrack_GetAnimationLayerIndex(swigCPtr);
    return ret;
  }

  public virtual void SetAnimationLayerIndex(int index) {
    // The layer index goes to native code unchecked.
    GlobalPINVOKE.IAnimTrack_SetAnimationLayerIndex(swigCPtr, index);
  }

}

}

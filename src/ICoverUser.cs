/*
 * Wraps a native cover user, the per-entity object that ICoverSystem.RegisterEntity returns, along
 * with its nested Params settings. Each method forwards the handle of this wrapper to a
 * GlobalPINVOKE function, and those that pass wrapper arguments then rethrow any exception the
 * native side left pending. Cover IDs, parameters, state and blacklist entries live on the native
 * side, so every get reads native memory and every set writes it. Returned wrappers are either
 * created with ownership (state, Vec3 results) or without it (cover IDs, params, eyes).
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICoverUser : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable while a native call
  /// using it runs. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native user. RegisterEntity and GetRegisteredCoverUser
  /// create wrappers with this set to false, so disposing those leaves the native user in place.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal ICoverUser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICoverUser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICoverUser() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both deleting. Clearing the
    // ownership flag first and zeroing the handle turn later calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICoverUser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Reset() {
    GlobalPINVOKE.ICoverUser_Reset(swigCPtr);
  }

  public virtual void SetCoverID(CoverID coverID) {
    GlobalPINVOKE.ICoverUser_SetCoverID(swigCPtr, CoverID.getCPtr(coverID));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CoverID GetCoverID() {
    // The result is built with ownership false: it only refers to native memory, and disposing it
    // frees nothing.
    return new CoverID(GlobalPINVOKE.ICoverUser_GetCoverID(swigCPtr), false);
  }

  public virtual void SetNextCoverID(CoverID coverID) {
    GlobalPINVOKE.ICoverUser_SetNextCoverID(swigCPtr, CoverID.getCPtr(coverID));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CoverID GetNextCoverID() {
    return new CoverID(GlobalPINVOKE.ICoverUser_GetNextCoverID(swigCPtr), false);
  }

  public virtual void SetParams(ICoverUser.Params arg0) {
    GlobalPINVOKE.ICoverUser_SetParams(swigCPtr, ICoverUser.Params.getCPtr(arg0));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ICoverUser.Params GetParams() {
    // The returned Params does not own its native memory, so setting its properties writes through
    // that pointer rather than going through SetParams.
    return new ICoverUser.Params(GlobalPINVOKE.ICoverUser_GetParams(swigCPtr), false);
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_ICoverUser__EStateFlags_t GetState() {
    // Unlike the cover-ID getters, the state result is wrapped with its ownership flag set.
    return new _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_ICoverUser__EStateFlags_t(GlobalPINVOKE.ICoverUser_GetState(swigCPtr), true);
  }

  public virtual void SetState(_CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_ICoverUser__EStateFlags_t stateFlags) {
    GlobalPINVOKE.ICoverUser_SetState(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_ICoverUser__EStateFlags_t.getCPtr(stateFlags));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsCompromised() {
    return GlobalPINVOKE.ICoverUser_IsCompromised(swigCPtr);
  }

  public virtual float CalculateEffectiveHeightAt(Vec3 pos, CoverID coverId) {
    // Both arguments go by native pointer. The float result is returned only when no exception is
    // pending; otherwise the rethrown exception replaces it.
    float ret = GlobalPINVOKE.ICoverUser_CalculateEffectiveHeightAt(swigCPtr, Vec3.getCPtr(pos), CoverID.getCPtr(coverId));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetLocationEffectiveHeight() {
    return GlobalPINVOKE.ICoverUser_GetLocationEffectiveHeight(swigCPtr);
  }

  /// <summary>
  /// blacklist and time go straight to the native call. This wrapper applies no range or sign check
  /// to time.
  /// </summary>
  public virtual void SetCoverBlacklisted(CoverID coverID, bool blacklist, float time) {
    GlobalPINVOKE.ICoverUser_SetCoverBlacklisted(swigCPtr, CoverID.getCPtr(coverID), blacklist, time);
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsCoverBlackListed(CoverID coverId) {
    bool ret = GlobalPINVOKE.ICoverUser_IsCoverBlackListed(swigCPtr, CoverID.getCPtr(coverId));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Vec3 GetCoverNormal(Vec3 position) {
    // Returns a Vec3 created with ownership set. If an exception is pending, it is thrown instead
    // of returning that Vec3.
    Vec3 ret = new Vec3(GlobalPINVOKE.ICoverUser_GetCoverNormal(swigCPtr, Vec3.getCPtr(position)), true);
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Vec3 GetCoverLocation(CoverID coverID) {
    Vec3 ret = new Vec3(GlobalPINVOKE.ICoverUser_GetCoverLocation(swigCPtr, CoverID.getCPtr(coverID)), true);
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void UpdateCoverEyes() {
    GlobalPINVOKE.ICoverUser_UpdateCoverEyes(swigCPtr);
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t GetCoverEyes() {
    // The eyes array is wrapped without ownership, so disposing it frees nothing.
    return new _CryAISystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t(GlobalPINVOKE.ICoverUser_GetCoverEyes(swigCPtr), false);
  }

  public class Params : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal Params(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ICoverUser.Params obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Params() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ICoverUser_Params(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a native Params owned by this wrapper. Fill it in and pass it to RegisterEntity or
    /// SetParams, which receive only its native pointer.
    /// </summary>
    public Params() : this(GlobalPINVOKE.new_ICoverUser_Params(), true) {
    }

    /// <summary>
    /// Each property get and set is its own native call, so values are never cached on the managed
    /// side.
    /// </summary>
    public float distanceToCover { 
      set {
        GlobalPINVOKE.ICoverUser_Params_distanceToCover_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverUser_Params_distanceToCover_get(swigCPtr);
      } 
    }

    public float inCoverRadius { 
      set {
        GlobalPINVOKE.ICoverUser_Params_inCoverRadius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverUser_Params_inCoverRadius_get(swigCPtr);
      } 
    }

    public float minEffectiveCoverHeight { 
      set {
        GlobalPINVOKE.ICoverUser_Params_minEffectiveCoverHeight_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverUser_Params_minEffectiveCoverHeight_get(swigCPtr);
      } 
    }

    public uint userID { 
      set {
        GlobalPINVOKE.ICoverUser_Params_userID_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverUser_Params_userID_get(swigCPtr);
      } 
    }

    /// <summary>
    /// get wraps the stored functor without ownership and returns null when the native pointer is
    /// zero. set passes the handle of value, or zero when value is null.
    /// </summary>
    public _CryAISystem_cs_SWIGTYPE_p_Functor1T_DynArrayT_Vec3_tplT_float_t_t_R_t fillCoverEyesCustomMethod { 
      set {
        GlobalPINVOKE.ICoverUser_Params_fillCoverEyesCustomMethod_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor1T_DynArrayT_Vec3_tplT_float_t_t_R_t.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.ICoverUser_Params_fillCoverEyesCustomMethod_get(swigCPtr);
        _CryAISystem_cs_SWIGTYPE_p_Functor1T_DynArrayT_Vec3_tplT_float_t_t_R_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor1T_DynArrayT_Vec3_tplT_float_t_t_R_t(cPtr, false);
        return ret;
      } 
    }

    public _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t activeCoverCompromisedCallback { 
      set {
        GlobalPINVOKE.ICoverUser_Params_activeCoverCompromisedCallback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.ICoverUser_Params_activeCoverCompromisedCallback_get(swigCPtr);
        _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t(cPtr, false);
        return ret;
      } 
    }

    public _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t activeCoverInvalidateCallback { 
      set {
        GlobalPINVOKE.ICoverUser_Params_activeCoverInvalidateCallback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.ICoverUser_Params_activeCoverInvalidateCallback_get(swigCPtr);
        _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t(cPtr, false);
        return ret;
      } 
    }

  }

  /// <summary>
  /// These are bit values, so states can combine: MovingToCover | InCover is 0x01 | 0x02 = 0x03,
  /// and None (0) means no bit is set.
  /// </summary>
  public enum EStateFlags {
    None = 0x0,
    MovingToCover = 0x01,
    InCover = 0x02
  }

}

}

/*
 * Exposes a native player-profile manager and three of its nested data records to managed code as
 * disposable wrapper classes. Each wrapper holds a handle to a native object plus an ownership
 * flag, and its members pass that handle to GlobalPINVOKE entry points. After some calls, an
 * exception the native side left pending is rethrown. Records made with a public constructor own
 * their native memory and free it in Dispose. Profiles returned by the manager are wrapped without
 * ownership, or come back as null for a zero pointer. Output records such as SUserInfo and
 * SProfileDescription are built by the caller first and then handed to GetUserInfo or
 * GetProfileInfo.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class IPlayerProfileManager : IDisposable {
    /// <summary>
    /// Handle to the native manager. HandleRef keeps this wrapper from being collected while a
    /// native call that received it is still running. It becomes a zero handle once Dispose has
    /// run.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object. It is cleared before the delete, so this
    /// wrapper frees the object at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. cMemoryOwn decides whether this wrapper will later delete
    /// it; false leaves the native object to whoever else holds it.
    /// </summary>
    internal IPlayerProfileManager(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
    /// code.
    /// </summary>
    internal static HandleRef getCPtr(IPlayerProfileManager obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed still
    /// frees its native object when collected.
    /// </summary>
    ~IPlayerProfileManager() {
      Dispose();
    }

    /// <summary>
    /// Locks on the instance so an explicit Dispose and the finalizer cannot both reach the delete.
    /// A second call finds a zero handle and skips the release.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // A non-owning wrapper skips the delete but still drops its handle, so any later call
          // through it passes a zero pointer.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IPlayerProfileManager(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This runs even when the handle was already zero, so every Dispose stops a later
        // finalizer call.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Members after ePOR_Success count up from 1, so ePOR_NoSuchProfile is 4 and
    /// ePOR_LoadingProfile is 8. ePOR_Unknown is pinned at 255, outside that run.
    /// </summary>
    public enum EProfileOperationResult {
      ePOR_Success = 0,
      ePOR_NotInitialized,
      ePOR_NameInUse,
      ePOR_UserNotLoggedIn,
      ePOR_NoSuchProfile,
      ePOR_ProfileInUse,
      ePOR_NoActiveProfile,
      ePOR_DefaultProfile,
      ePOR_LoadingProfile,
      ePOR_Unknown = 255
    }

    /// <summary>
    /// Wraps a native profile-description record. The caller constructs it and passes it to
    /// GetProfileInfo.
    /// </summary>
    public class SProfileDescription : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal SProfileDescription(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(IPlayerProfileManager.SProfileDescription obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SProfileDescription() {
        Dispose();
      }

      /// <summary>
      /// Same once-only release as the manager's Dispose, but through the description's own delete
      /// entry point.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_IPlayerProfileManager_SProfileDescription(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Both accessors cross into native code on every use, and nothing is cached on the managed
      /// side.
      /// </summary>
      public string name {
        set {
          GlobalPINVOKE.IPlayerProfileManager_SProfileDescription_name_set(swigCPtr, value);
        } 
        get {
          string ret = GlobalPINVOKE.IPlayerProfileManager_SProfileDescription_name_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// The getter wraps the returned pointer with ownership true, so each read yields a separate
      /// wrapper that frees its native value on Dispose. Both accessors rethrow any pending native
      /// exception.
      /// </summary>
      public _CyvoDex_cs_SWIGTYPE_p_time_t lastLoginTime {
        set {
          GlobalPINVOKE.IPlayerProfileManager_SProfileDescription_lastLoginTime_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_time_t.getCPtr(value));
          if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          _CyvoDex_cs_SWIGTYPE_p_time_t ret = new _CyvoDex_cs_SWIGTYPE_p_time_t(GlobalPINVOKE.IPlayerProfileManager_SProfileDescription_lastLoginTime_get(swigCPtr), true);
          if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
      }

      /// <summary>
      /// Allocates a fresh native record and owns it, so disposing this object frees that record.
      /// </summary>
      public SProfileDescription() : this(GlobalPINVOKE.new_IPlayerProfileManager_SProfileDescription(), true) {
      }

    }

    /// <summary>
    /// Wraps a native user-information record. The caller constructs it and passes it to
    /// GetUserInfo with an index.
    /// </summary>
    public class SUserInfo : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal SUserInfo(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(IPlayerProfileManager.SUserInfo obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SUserInfo() {
        Dispose();
      }

      /// <summary>
      /// Same once-only release as the manager's Dispose, deleting through the SUserInfo entry
      /// point.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_IPlayerProfileManager_SUserInfo(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      public string userId {
        set {
          GlobalPINVOKE.IPlayerProfileManager_SUserInfo_userId_set(swigCPtr, value);
        } 
        get {
          string ret = GlobalPINVOKE.IPlayerProfileManager_SUserInfo_userId_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Allocates and owns a new native record. This is the usual way to get an outInfo argument
      /// for GetUserInfo.
      /// </summary>
      public SUserInfo() : this(GlobalPINVOKE.new_IPlayerProfileManager_SUserInfo(), true) {
      }

    }

    /// <summary>
    /// Request record taken by the second ResolveAttributeBlock overload in place of a single block
    /// name.
    /// </summary>
    public class SResolveAttributeRequest : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal SResolveAttributeRequest(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(IPlayerProfileManager.SResolveAttributeRequest obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SResolveAttributeRequest() {
        Dispose();
      }

      /// <summary>
      /// Same once-only release pattern, using the request record's own delete entry point.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_IPlayerProfileManager_SResolveAttributeRequest(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// The getter returns null for a zero pointer and otherwise a non-owning wrapper, so
      /// disposing it leaves the native value alone. The setter stores the pointer the given
      /// wrapper holds, or zero for null.
      /// </summary>
      public _CyvoDex_cs_SWIGTYPE_p_p_char attrBlockNames {
        set {
          GlobalPINVOKE.IPlayerProfileManager_SResolveAttributeRequest_attrBlockNames_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_char.getCPtr(value));
        } 
        get {
          IntPtr cPtr = GlobalPINVOKE.IPlayerProfileManager_SResolveAttributeRequest_attrBlockNames_get(swigCPtr);
          _CyvoDex_cs_SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_p_char(cPtr, false);
          return ret;
        } 
      }

      /// <summary>
      /// A plain string field of the native record, read and written straight through on every
      /// access.
      /// </summary>
      public string containerName {
        set {
          GlobalPINVOKE.IPlayerProfileManager_SResolveAttributeRequest_containerName_set(swigCPtr, value);
        } 
        get {
          string ret = GlobalPINVOKE.IPlayerProfileManager_SResolveAttributeRequest_containerName_get(swigCPtr);
          return ret;
        } 
      }

      public string attrPathPrefix {
        set {
          GlobalPINVOKE.IPlayerProfileManager_SResolveAttributeRequest_attrPathPrefix_set(swigCPtr, value);
        } 
        get {
          string ret = GlobalPINVOKE.IPlayerProfileManager_SResolveAttributeRequest_attrPathPrefix_get(swigCPtr);
          return ret;
        } 
      }

      /// <summary>
      /// Its single member has the value 6. Nothing in these wrappers checks a request against it.
      /// </summary>
      public enum EResolveAttributeBlockConstants {
        eRABC_MaxResolveCountPerRequest = 6
      }

      /// <summary>
      /// Allocates and owns a new native request record, freed when this object is disposed.
      /// </summary>
      public SResolveAttributeRequest() : this(GlobalPINVOKE.new_IPlayerProfileManager_SResolveAttributeRequest(), true) {
      }

    }

    public virtual bool Initialize() {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_Initialize(swigCPtr);
      return ret;
    }

    public virtual bool Shutdown() {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_Shutdown(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A null sizer is passed on as a zero handle through getCPtr.
    /// </summary>
    public virtual void GetMemoryStatistics(ICrySizer arg0) {
      GlobalPINVOKE.IPlayerProfileManager_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(arg0));
    }

    public virtual int GetUserCount() {
      int ret = GlobalPINVOKE.IPlayerProfileManager_GetUserCount(swigCPtr);
      return ret;
    }

    /// <summary>
    /// outInfo is filled by native code, so it must already exist. If a native exception is pending
    /// after the call, it is thrown and the bool result is discarded.
    /// </summary>
    public virtual bool GetUserInfo(int index, IPlayerProfileManager.SUserInfo outInfo) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_GetUserInfo(swigCPtr, index, IPlayerProfileManager.SUserInfo.getCPtr(outInfo));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The first-time flag travels as a pointer wrapper rather than a C# out parameter. Any value
    /// written back must be read from that wrapper, not from the return value.
    /// </summary>
    public virtual bool LoginUser(string userId, _CyvoDex_cs_SWIGTYPE_p_bool bOutFirstTime) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_LoginUser(swigCPtr, userId, _CyvoDex_cs_SWIGTYPE_p_bool.getCPtr(bOutFirstTime));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool LogoutUser(string userId) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_LogoutUser(swigCPtr, userId);
      return ret;
    }

    public virtual int GetProfileCount(string userId) {
      int ret = GlobalPINVOKE.IPlayerProfileManager_GetProfileCount(swigCPtr, userId);
      return ret;
    }

    /// <summary>
    /// Works like GetUserInfo: a caller-built outInfo is passed by handle, and a pending native
    /// exception takes precedence over the result.
    /// </summary>
    public virtual bool GetProfileInfo(string userId, int index, IPlayerProfileManager.SProfileDescription outInfo) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_GetProfileInfo(swigCPtr, userId, index, IPlayerProfileManager.SProfileDescription.getCPtr(outInfo));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The time value is passed by its wrapped pointer; a null wrapper becomes a zero handle. A
    /// pending native exception is thrown after the call.
    /// </summary>
    public virtual void SetProfileLastLoginTime(string userId, int index, _CyvoDex_cs_SWIGTYPE_p_time_t lastLoginTime) {
      GlobalPINVOKE.IPlayerProfileManager_SetProfileLastLoginTime(swigCPtr, userId, index, _CyvoDex_cs_SWIGTYPE_p_time_t.getCPtr(lastLoginTime));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// result is a pointer wrapper for the operation code, separate from the bool return. A pending
    /// native exception is thrown after the call, so the bool is discarded in that case.
    /// </summary>
    public virtual bool CreateProfile(string userId, string profileName, bool bOverrideIfPresent, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult result) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_CreateProfile(swigCPtr, userId, profileName, bOverrideIfPresent, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult.getCPtr(result));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same result-wrapper and pending-exception handling as CreateProfile.
    /// </summary>
    public virtual bool DeleteProfile(string userId, string profileName, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult result) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_DeleteProfile(swigCPtr, userId, profileName, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult.getCPtr(result));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool RenameProfile(string userId, string newName, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult result) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_RenameProfile(swigCPtr, userId, newName, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult.getCPtr(result));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// reason is forwarded unchanged as an unsigned value. result and the pending-exception check
    /// behave as in CreateProfile.
    /// </summary>
    public virtual bool SaveProfile(string userId, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult result, uint reason) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_SaveProfile(swigCPtr, userId, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult.getCPtr(result), reason);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as SaveProfile, but it also names the profile to save.
    /// </summary>
    public virtual bool SaveInactiveProfile(string userId, string profileName, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult result, uint reason) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_SaveInactiveProfile(swigCPtr, userId, profileName, _CyvoDex_cs_SWIGTYPE_p_IPlayerProfileManager__EProfileOperationResult.getCPtr(result), reason);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsLoadingProfile() {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_IsLoadingProfile(swigCPtr);
      return ret;
    }

    public virtual bool IsSavingProfile() {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_IsSavingProfile(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns null when the native call yields a zero pointer. Otherwise the profile is wrapped
    /// without ownership, so disposing the returned object never deletes the native profile.
    /// </summary>
    public virtual IPlayerProfile ActivateProfile(string userId, string profileName) {
      IntPtr cPtr = GlobalPINVOKE.IPlayerProfileManager_ActivateProfile(swigCPtr, userId, profileName);
      IPlayerProfile ret = (cPtr == IntPtr.Zero) ? null : new IPlayerProfile(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same null-or-borrowed wrapping as ActivateProfile.
    /// </summary>
    public virtual IPlayerProfile GetCurrentProfile(string userId) {
      IntPtr cPtr = GlobalPINVOKE.IPlayerProfileManager_GetCurrentProfile(swigCPtr, userId);
      IPlayerProfile ret = (cPtr == IntPtr.Zero) ? null : new IPlayerProfile(cPtr, false);
      return ret;
    }

    public virtual string GetCurrentUser() {
      string ret = GlobalPINVOKE.IPlayerProfileManager_GetCurrentUser(swigCPtr);
      return ret;
    }

    public virtual int GetCurrentUserIndex() {
      int ret = GlobalPINVOKE.IPlayerProfileManager_GetCurrentUserIndex(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The device index is forwarded as a uint. GetExclusiveControllerDeviceIndex reads it back
    /// from native code rather than from a managed copy.
    /// </summary>
    public virtual void SetExclusiveControllerDeviceIndex(uint exclusiveDeviceIndex) {
      GlobalPINVOKE.IPlayerProfileManager_SetExclusiveControllerDeviceIndex(swigCPtr, exclusiveDeviceIndex);
    }

    public virtual uint GetExclusiveControllerDeviceIndex() {
      uint ret = GlobalPINVOKE.IPlayerProfileManager_GetExclusiveControllerDeviceIndex(swigCPtr);
      return ret;
    }

    public virtual bool ResetProfile(string userId) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_ResetProfile(swigCPtr, userId);
      return ret;
    }

    /// <summary>
    /// A null pProfile is sent as a zero handle.
    /// </summary>
    public virtual void ReloadProfile(IPlayerProfile pProfile, uint reason) {
      GlobalPINVOKE.IPlayerProfileManager_ReloadProfile(swigCPtr, IPlayerProfile.getCPtr(pProfile), reason);
    }

    /// <summary>
    /// Same null-or-borrowed wrapping as ActivateProfile; the returned wrapper never frees the
    /// default profile.
    /// </summary>
    public virtual IPlayerProfile GetDefaultProfile() {
      IntPtr cPtr = GlobalPINVOKE.IPlayerProfileManager_GetDefaultProfile(swigCPtr);
      IPlayerProfile ret = (cPtr == IntPtr.Zero) ? null : new IPlayerProfile(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Also wrapped without ownership, so disposing the preview leaves the native profile in place.
    /// </summary>
    public virtual IPlayerProfile PreviewProfile(string userId, string profileName) {
      IntPtr cPtr = GlobalPINVOKE.IPlayerProfileManager_PreviewProfile(swigCPtr, userId, profileName);
      IPlayerProfile ret = (cPtr == IntPtr.Zero) ? null : new IPlayerProfile(cPtr, false);
      return ret;
    }

    public virtual void SetSharedSaveGameFolder(string sharedSaveGameFolder) {
      GlobalPINVOKE.IPlayerProfileManager_SetSharedSaveGameFolder(swigCPtr, sharedSaveGameFolder);
    }

    public virtual string GetSharedSaveGameFolder() {
      string ret = GlobalPINVOKE.IPlayerProfileManager_GetSharedSaveGameFolder(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Only the listener's handle is passed. This class stores no managed reference to pListener,
    /// so nothing here keeps it alive after the call returns.
    /// </summary>
    public virtual void AddListener(IPlayerProfileListener pListener, bool updateNow) {
      GlobalPINVOKE.IPlayerProfileManager_AddListener(swigCPtr, IPlayerProfileListener.getCPtr(pListener), updateNow);
    }

    public virtual void RemoveListener(IPlayerProfileListener pListener) {
      GlobalPINVOKE.IPlayerProfileManager_RemoveListener(swigCPtr, IPlayerProfileListener.getCPtr(pListener));
    }

    /// <summary>
    /// As with AddListener, no managed reference to the listener is kept by this class.
    /// </summary>
    public virtual void AddOnlineAttributesListener(IOnlineAttributesListener pListener) {
      GlobalPINVOKE.IPlayerProfileManager_AddOnlineAttributesListener(swigCPtr, IOnlineAttributesListener.getCPtr(pListener));
    }

    public virtual void RemoveOnlineAttributesListener(IOnlineAttributesListener pListener) {
      GlobalPINVOKE.IPlayerProfileManager_RemoveOnlineAttributesListener(swigCPtr, IOnlineAttributesListener.getCPtr(pListener));
    }

    public virtual void EnableOnlineAttributes(bool enable) {
      GlobalPINVOKE.IPlayerProfileManager_EnableOnlineAttributes(swigCPtr, enable);
    }

    public virtual bool HasEnabledOnlineAttributes() {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_HasEnabledOnlineAttributes(swigCPtr);
      return ret;
    }

    public virtual bool CanProcessOnlineAttributes() {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_CanProcessOnlineAttributes(swigCPtr);
      return ret;
    }

    public virtual void SetCanProcessOnlineAttributes(bool enable) {
      GlobalPINVOKE.IPlayerProfileManager_SetCanProcessOnlineAttributes(swigCPtr, enable);
    }

    public virtual bool RegisterOnlineAttributes() {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_RegisterOnlineAttributes(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The event enum crosses as its int value, and the state is passed as a pointer wrapper. A
    /// pending native exception is thrown after the call.
    /// </summary>
    public virtual void GetOnlineAttributesState(IOnlineAttributesListener.EEvent arg0, _CyvoDex_cs_SWIGTYPE_p_IOnlineAttributesListener__EState state) {
      GlobalPINVOKE.IPlayerProfileManager_GetOnlineAttributesState(swigCPtr, (int)arg0, _CyvoDex_cs_SWIGTYPE_p_IOnlineAttributesListener__EState.getCPtr(state));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void LoadOnlineAttributes(IPlayerProfile pProfile) {
      GlobalPINVOKE.IPlayerProfileManager_LoadOnlineAttributes(swigCPtr, IPlayerProfile.getCPtr(pProfile));
    }

    public virtual void SaveOnlineAttributes(IPlayerProfile pProfile) {
      GlobalPINVOKE.IPlayerProfileManager_SaveOnlineAttributes(swigCPtr, IPlayerProfile.getCPtr(pProfile));
    }

    /// <summary>
    /// onlineDataCount goes through as an int, while the getters below take numData as a uint.
    /// pData and the count are forwarded unchanged.
    /// </summary>
    public virtual void SetOnlineAttributes(IPlayerProfile pProfile, _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData pData, int onlineDataCount) {
      GlobalPINVOKE.IPlayerProfileManager_SetOnlineAttributes(swigCPtr, IPlayerProfile.getCPtr(pProfile), _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData.getCPtr(pData), onlineDataCount);
    }

    /// <summary>
    /// pData and numData are forwarded unchanged, and the native uint is returned as is.
    /// GetDefaultOnlineAttributes follows the same shape.
    /// </summary>
    public virtual uint GetOnlineAttributes(_CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData pData, uint numData) {
      uint ret = GlobalPINVOKE.IPlayerProfileManager_GetOnlineAttributes(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData.getCPtr(pData), numData);
      return ret;
    }

    public virtual uint GetDefaultOnlineAttributes(_CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData pData, uint numData) {
      uint ret = GlobalPINVOKE.IPlayerProfileManager_GetDefaultOnlineAttributes(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData.getCPtr(pData), numData);
      return ret;
    }

    public virtual int GetOnlineAttributesVersion() {
      int ret = GlobalPINVOKE.IPlayerProfileManager_GetOnlineAttributesVersion(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The native index is returned unchanged. No failure value is translated on the managed side.
    /// </summary>
    public virtual int GetOnlineAttributeIndexByName(string name) {
      int ret = GlobalPINVOKE.IPlayerProfileManager_GetOnlineAttributeIndexByName(swigCPtr, name);
      return ret;
    }

    public virtual void GetOnlineAttributesDataFormat(_CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData pData, uint numData) {
      GlobalPINVOKE.IPlayerProfileManager_GetOnlineAttributesDataFormat(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData.getCPtr(pData), numData);
    }

    public virtual uint GetOnlineAttributeCount() {
      uint ret = GlobalPINVOKE.IPlayerProfileManager_GetOnlineAttributeCount(swigCPtr);
      return ret;
    }

    public virtual void ClearOnlineAttributes() {
      GlobalPINVOKE.IPlayerProfileManager_ClearOnlineAttributes(swigCPtr);
    }

    /// <summary>
    /// ApplyChecksums and ValidChecksums take the same pData and numData pair. Only ValidChecksums
    /// returns a result.
    /// </summary>
    public virtual void ApplyChecksums(_CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData pData, uint numData) {
      GlobalPINVOKE.IPlayerProfileManager_ApplyChecksums(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData.getCPtr(pData), numData);
    }

    public virtual bool ValidChecksums(_CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData pData, uint numData) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_ValidChecksums(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SCryLobbyUserData.getCPtr(pData), numData);
      return ret;
    }

    /// <summary>
    /// Single-name overload. It calls the first native variant and, unlike the request overload,
    /// checks for no pending exception afterwards.
    /// </summary>
    public virtual bool ResolveAttributeBlock(string userId, string attrBlockName, IResolveAttributeBlockListener pListener, int reason) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_ResolveAttributeBlock__SWIG_0(swigCPtr, userId, attrBlockName, IResolveAttributeBlockListener.getCPtr(pListener), reason);
      return ret;
    }

    /// <summary>
    /// Request overload. The request record's handle is forwarded, so a null request becomes a zero
    /// handle, and any pending native exception is rethrown before returning.
    /// </summary>
    public virtual bool ResolveAttributeBlock(string userId, IPlayerProfileManager.SResolveAttributeRequest attrBlockNameRequest, IResolveAttributeBlockListener pListener, int reason) {
      bool ret = GlobalPINVOKE.IPlayerProfileManager_ResolveAttributeBlock__SWIG_1(swigCPtr, userId, IPlayerProfileManager.SResolveAttributeRequest.getCPtr(attrBlockNameRequest), IResolveAttributeBlockListener.getCPtr(pListener), reason);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}

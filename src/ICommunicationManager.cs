/*
 * Exposes a native communication manager to managed code: each method forwards this object's
 * native handle and its arguments through GlobalPINVOKE and returns the result, wrapping any
 * returned handle in a new managed object. Callers look up config, channel and communication IDs,
 * fill an SCommunicationRequest, pass it to CanCommunicationPlay or PlayCommunication, and then
 * use the returned play handle with IsPlaying, IsQueued, StopCommunication and
 * RemoveInstanceListener. The nested types wrap the native configuration and listener objects.
 * They use the same handle-and-ownership scheme as the outer class.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICommunicationManager : global::System.IDisposable {
  /// <summary>
  /// The native object's address, tied to this wrapper so the wrapper stays reachable while a call
  /// that receives it is running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, Dispose only forgets the address. It
  /// is protected, so derived wrappers can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native address. Passing true hands deletion of that native object to this
  /// wrapper.
  /// </summary>
  internal ICommunicationManager(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null object maps to a zero address
  /// instead of throwing, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ICommunicationManager obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that are never disposed. It runs the same Dispose path, so an owned
  /// native object is still deleted, but on the finalizer thread.
  /// </summary>
  ~ICommunicationManager() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. On the first call with ownership, the flag is
  /// cleared before the delete, then the handle is zeroed. A second call finds the zero handle and
  /// deletes nothing. SuppressFinalize runs every time, so an explicit Dispose stops the finalizer
  /// from running this again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICommunicationManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Together with GetConfigName and GetConfigIDByIndex, this lets a caller enumerate configs by
  /// index. No range check happens here; indexes go to the native side unchanged.
  /// </summary>
  public virtual uint GetConfigCount() {
    uint ret = GlobalPINVOKE.ICommunicationManager_GetConfigCount(swigCPtr);
    return ret;
  }

  public virtual string GetConfigName(uint index) {
    string ret = GlobalPINVOKE.ICommunicationManager_GetConfigName(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned native handle in a new owning wrapper (true), so disposing or
  /// finalizing that wrapper deletes the native copy. GetChannelID, GetConfigID, GetCommunicationID
  /// and PlayCommunication work the same way.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t GetConfigIDByIndex(uint index) {
    _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t ret = new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t(GlobalPINVOKE.ICommunicationManager_GetConfigIDByIndex(swigCPtr, index), true);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t GetChannelID(string name) {
    _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t ret = new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t(GlobalPINVOKE.ICommunicationManager_GetChannelID(swigCPtr, name), true);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t GetConfigID(string name) {
    _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t ret = new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t(GlobalPINVOKE.ICommunicationManager_GetConfigID(swigCPtr, name), true);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t GetCommunicationID(string name) {
    _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t ret = new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t(GlobalPINVOKE.ICommunicationManager_GetCommunicationID(swigCPtr, name), true);
    return ret;
  }

  /// <summary>
  /// A null ID goes through getCPtr as a null pointer. Any error the native side recorded during
  /// the call is then rethrown here as a managed exception. Every method below that checks
  /// SWIGPendingException follows this pattern.
  /// </summary>
  public virtual string GetCommunicationName(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t communicationID) {
    string ret = GlobalPINVOKE.ICommunicationManager_GetCommunicationName(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t.getCPtr(communicationID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null estimatedWaitTime wrapper is sent as a null pointer. The overload without it calls a
  /// separate native entry point.
  /// </summary>
  public virtual bool CanCommunicationPlay(SCommunicationRequest request, _CryAISystem_cs_SWIGTYPE_p_float estimatedWaitTime) {
    bool ret = GlobalPINVOKE.ICommunicationManager_CanCommunicationPlay__SWIG_0(swigCPtr, SCommunicationRequest.getCPtr(request), _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(estimatedWaitTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CanCommunicationPlay(SCommunicationRequest request) {
    bool ret = GlobalPINVOKE.ICommunicationManager_CanCommunicationPlay__SWIG_1(swigCPtr, SCommunicationRequest.getCPtr(request));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned play handle is owned by its new wrapper. It is the value that StopCommunication,
  /// IsPlaying, IsQueued and RemoveInstanceListener take, so disposing it deletes the native handle
  /// object those calls would read.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t PlayCommunication(SCommunicationRequest request) {
    _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t ret = new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t(GlobalPINVOKE.ICommunicationManager_PlayCommunication(swigCPtr, SCommunicationRequest.getCPtr(request)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void StopCommunication(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID) {
    GlobalPINVOKE.ICommunicationManager_StopCommunication(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same two-overload pattern as CanCommunicationPlay: this one also passes the pointer
  /// held by timeRemaining, and the other passes only the play ID. IsQueued pairs its overloads the
  /// same way.
  /// </summary>
  public virtual bool IsPlaying(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, _CryAISystem_cs_SWIGTYPE_p_float timeRemaining) {
    bool ret = GlobalPINVOKE.ICommunicationManager_IsPlaying__SWIG_0(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(timeRemaining));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsPlaying(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID) {
    bool ret = GlobalPINVOKE.ICommunicationManager_IsPlaying__SWIG_1(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsQueued(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, _CryAISystem_cs_SWIGTYPE_p_float estimatedWaitTime) {
    bool ret = GlobalPINVOKE.ICommunicationManager_IsQueued__SWIG_0(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(estimatedWaitTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsQueued(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID) {
    bool ret = GlobalPINVOKE.ICommunicationManager_IsQueued__SWIG_1(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the listener's native address is handed over; a null listener becomes a null pointer.
  /// Passing the same wrapper to UnregisterListener sends the same address. The named and unnamed
  /// overloads use different native entry points.
  /// </summary>
  public virtual void RegisterListener(ICommunicationManager.ICommGlobalListener eventListener, string name) {
    GlobalPINVOKE.ICommunicationManager_RegisterListener__SWIG_0(swigCPtr, ICommunicationManager.ICommGlobalListener.getCPtr(eventListener), name);
  }

  public virtual void RegisterListener(ICommunicationManager.ICommGlobalListener eventListener) {
    GlobalPINVOKE.ICommunicationManager_RegisterListener__SWIG_1(swigCPtr, ICommunicationManager.ICommGlobalListener.getCPtr(eventListener));
  }

  public virtual void UnregisterListener(ICommunicationManager.ICommGlobalListener eventListener) {
    GlobalPINVOKE.ICommunicationManager_UnregisterListener(swigCPtr, ICommunicationManager.ICommGlobalListener.getCPtr(eventListener));
  }

  public virtual void RemoveInstanceListener(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID) {
    GlobalPINVOKE.ICommunicationManager_RemoveInstanceListener(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetConfigCommunicationCount(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t configID) {
    uint ret = GlobalPINVOKE.ICommunicationManager_GetConfigCommunicationCount(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t.getCPtr(configID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetConfigCommunicationNameByIndex(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t configID, uint index) {
    string ret = GlobalPINVOKE.ICommunicationManager_GetConfigCommunicationNameByIndex(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t.getCPtr(configID), index);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the two restriction methods below pass the actor ID, durations and flags unchanged.
  /// None of the three checks for a pending native error.
  /// </summary>
  public virtual void SetRestrictedDuration(uint actorId, float voiceDuration, float animDuration) {
    GlobalPINVOKE.ICommunicationManager_SetRestrictedDuration(swigCPtr, actorId, voiceDuration, animDuration);
  }

  public virtual void AddActorRestriction(uint actorId, bool restrictVoice, bool restrictAnimation) {
    GlobalPINVOKE.ICommunicationManager_AddActorRestriction(swigCPtr, actorId, restrictVoice, restrictAnimation);
  }

  public virtual void RemoveActorRestriction(uint actorId, bool unrestrictVoice, bool unrestrictAnimation) {
    GlobalPINVOKE.ICommunicationManager_RemoveActorRestriction(swigCPtr, actorId, unrestrictVoice, unrestrictAnimation);
  }

  /// <summary>
  /// Wraps the result with ownership false, so disposing or finalizing it never deletes the native
  /// configuration; it only drops the address. Each call creates a new wrapper.
  /// </summary>
  public virtual ICommunicationManager.WWiseConfiguration GetWiseConfiguration() {
    ICommunicationManager.WWiseConfiguration ret = new ICommunicationManager.WWiseConfiguration(GlobalPINVOKE.ICommunicationManager_GetWiseConfiguration(swigCPtr), false);
    return ret;
  }

  public virtual void SetVariableValue(string variableName, bool newVariableValue) {
    GlobalPINVOKE.ICommunicationManager_SetVariableValue(swigCPtr, variableName, newVariableValue);
  }

  /// <summary>
  /// maxSize is passed by value. variableNames and actualSize are passed by pointer, and null
  /// wrappers become null pointers.
  /// </summary>
  public virtual void GetVariablesNames(_CryAISystem_cs_SWIGTYPE_p_p_char variableNames, uint maxSize, _CryAISystem_cs_SWIGTYPE_p_size_t actualSize) {
    GlobalPINVOKE.ICommunicationManager_GetVariablesNames(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_p_char.getCPtr(variableNames), maxSize, _CryAISystem_cs_SWIGTYPE_p_size_t.getCPtr(actualSize));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members cross to the native side as their int values, 0 through 4 in declaration order.
  /// Reordering or inserting members changes what the native side receives.
  /// </summary>
  public enum ECommunicationEvent {
    CommunicationQueued,
    CommunicationExpired,
    CommunicationStarted,
    CommunicationCancelled,
    CommunicationFinished
  };

  /// <summary>
  /// The public constructor creates and owns a new native configuration. Instances returned by
  /// GetWiseConfiguration do not own theirs.
  /// </summary>
  public class WWiseConfiguration : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal WWiseConfiguration(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ICommunicationManager.WWiseConfiguration obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~WWiseConfiguration() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ICommunicationManager_WWiseConfiguration(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Chains to the internal constructor with true, so this wrapper deletes the native object on
    /// Dispose.
    /// </summary>
    public WWiseConfiguration() : this(GlobalPINVOKE.new_ICommunicationManager_WWiseConfiguration(), true) {
    }

    /// <summary>
    /// The getter builds a new non-owning CryString over the field's native address, or returns
    /// null for a zero address, so two reads never return the same object. The setter sends the
    /// value's address, with null becoming a null pointer. The other three properties follow the
    /// same pattern.
    /// </summary>
    public CryString prefixForPlayTrigger {
      set {
        GlobalPINVOKE.ICommunicationManager_WWiseConfiguration_prefixForPlayTrigger_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.ICommunicationManager_WWiseConfiguration_prefixForPlayTrigger_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new CryString(cPtr, false);}
    }

    public CryString prefixForStopTrigger {
      set {
        GlobalPINVOKE.ICommunicationManager_WWiseConfiguration_prefixForStopTrigger_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.ICommunicationManager_WWiseConfiguration_prefixForStopTrigger_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new CryString(cPtr, false);}
    }

    public CryString switchNameForCharacterVoice {
      set {
        GlobalPINVOKE.ICommunicationManager_WWiseConfiguration_switchNameForCharacterVoice_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.ICommunicationManager_WWiseConfiguration_switchNameForCharacterVoice_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new CryString(cPtr, false);}
    }

    public CryString switchNameForCharacterType {
      set {
        GlobalPINVOKE.ICommunicationManager_WWiseConfiguration_switchNameForCharacterType_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.ICommunicationManager_WWiseConfiguration_switchNameForCharacterType_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new CryString(cPtr, false);}
    }
  }

  /// <summary>
  /// Wraps a native per-play listener; SCommunicationRequest.eventListener reads and writes one of
  /// these. Its constructor is internal, so code outside the assembly cannot wrap an arbitrary
  /// native address.
  /// </summary>
  public class ICommInstanceListener : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ICommInstanceListener(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ICommunicationManager.ICommInstanceListener obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ICommInstanceListener() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ICommunicationManager_ICommInstanceListener(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The enum crosses as its int value and the play ID as its native address. A pending native
    /// error is rethrown after the call.
    /// </summary>
    public virtual void OnCommunicationEvent(ICommunicationManager.ECommunicationEvent arg0, uint actorID, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID) {
      GlobalPINVOKE.ICommunicationManager_ICommInstanceListener_OnCommunicationEvent(swigCPtr, (int)arg0, actorID, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// This is the counterpart of ICommInstanceListener used with RegisterListener and
  /// UnregisterListener. Its event carries a communication ID instead of a play ID.
  /// </summary>
  public class ICommGlobalListener : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ICommGlobalListener(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ICommunicationManager.ICommGlobalListener obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~ICommGlobalListener() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ICommunicationManager_ICommGlobalListener(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public virtual void OnCommunicationEvent(ICommunicationManager.ECommunicationEvent arg0, uint actorID, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t commID) {
      GlobalPINVOKE.ICommunicationManager_ICommGlobalListener_OnCommunicationEvent(swigCPtr, (int)arg0, actorID, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t.getCPtr(commID));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}

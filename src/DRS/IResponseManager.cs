/*
 * Wraps the native response manager together with its nested listener type, the signal-info record
 * handed to listeners, and two enums whose integer values cross into native code. Listeners are
 * registered and removed by passing their native handles to the manager. A listener's
 * OnSignalProcessingStarted and OnSignalProcessingFinished each forward an SSignalInfos record to
 * the native listener. The other manager methods query recent signals and write responses, recent
 * responses or variable changes into a serialization archive. Every wrapper here follows one
 * ownership rule: its native object is deleted on Dispose or finalization only if the wrapper was
 * constructed as owner.
 */
namespace NorviVia.Common.DRS {
using System;
using System.Runtime.InteropServices;

public class IResponseManager : IDisposable {
  /// <summary>
  /// Kept in a HandleRef so the manager wrapper stays reachable for the duration of each P/Invoke
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal IResponseManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(IResponseManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~IResponseManager() {
    Dispose();
  }
  
  /// <summary>
  /// Locking and zeroing the handle make repeated disposal harmless; the native manager is deleted
  /// at most once, and only when this wrapper owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_DRS_IResponseManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// This overload also passes onlySignalWithID to the native call, and the bool result is passed
  /// back unchanged; the overload without an id calls a different entry point.
  /// </summary>
  public virtual bool AddListener(IResponseManager.IListener pNewListener, int onlySignalWithID) {
    return GlobalPINVOKE.DRS_IResponseManager_AddListener__SWIG_0(swigCPtr, IResponseManager.IListener.getCPtr(pNewListener), onlySignalWithID);
  }

  public virtual bool AddListener(IResponseManager.IListener pNewListener) {
    return GlobalPINVOKE.DRS_IResponseManager_AddListener__SWIG_1(swigCPtr, IResponseManager.IListener.getCPtr(pNewListener));
  }

  public virtual bool RemoveListener(IResponseManager.IListener pListenerToRemove) {
    // A null listener is sent as a zero pointer via getCPtr; the bool comes straight from the
    // native call without a pending-exception check.
    return GlobalPINVOKE.DRS_IResponseManager_RemoveListener(swigCPtr, IResponseManager.IListener.getCPtr(pListenerToRemove));
  }

  public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_char_const_p_t GetRecentSignals(IResponseManager.eSignalFilter filter) {
    // The filter is cast to int, so enum declaration order sets the value native code receives;
    // the returned array wrapper is owned and frees its native array on Dispose.
    return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_char_const_p_t(GlobalPINVOKE.DRS_IResponseManager_GetRecentSignals__SWIG_0(swigCPtr, (int)filter), true);
  }

  public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_char_const_p_t GetRecentSignals() {
    // Calls a separate entry point that takes no filter argument; the result is likewise owned by
    // the caller.
    return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_char_const_p_t(GlobalPINVOKE.DRS_IResponseManager_GetRecentSignals__SWIG_1(swigCPtr), true);
  }

  public virtual void SerializeResponse(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive ar, _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t signalNames, IResponseActor pActorForEvaluation) {
    // A null pActorForEvaluation arrives natively as a zero pointer, and any exception recorded
    // during the call is rethrown afterwards.
    GlobalPINVOKE.DRS_IResponseManager_SerializeResponse__SWIG_0(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t.getCPtr(signalNames), IResponseActor.getCPtr(pActorForEvaluation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializeResponse(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive ar, _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t signalNames) {
    // Same as the three-argument form but without an actor, using its own native entry point.
    GlobalPINVOKE.DRS_IResponseManager_SerializeResponse__SWIG_1(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t.getCPtr(signalNames));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializeRecentResponse(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive ar, _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t signalNames, int maxElemets) {
    // maxElemets is passed as given; no range check happens on this side, so zero or a negative
    // count reaches native code unchanged.
    GlobalPINVOKE.DRS_IResponseManager_SerializeRecentResponse__SWIG_0(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t.getCPtr(signalNames), maxElemets);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializeRecentResponse(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive ar, _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t signalNames) {
    GlobalPINVOKE.DRS_IResponseManager_SerializeRecentResponse__SWIG_1(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), _CryDynamicResponseSystem_cs_SWIGTYPE_p_DynArrayT_CryStackStringTT_char_512_t_t.getCPtr(signalNames));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializeVariableChanges(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive ar, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t variableName, int maxElemets) {
    // The overloads drop trailing arguments one at a time, from maxElemets down to the archive
    // alone, and each maps to its own native entry point.
    GlobalPINVOKE.DRS_IResponseManager_SerializeVariableChanges__SWIG_0(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t.getCPtr(variableName), maxElemets);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializeVariableChanges(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive ar, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t variableName) {
    GlobalPINVOKE.DRS_IResponseManager_SerializeVariableChanges__SWIG_1(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar), _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t.getCPtr(variableName));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SerializeVariableChanges(_CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive ar) {
    GlobalPINVOKE.DRS_IResponseManager_SerializeVariableChanges__SWIG_2(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_Serialization__IArchive.getCPtr(ar));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool AddResponse(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t signalName) {
    // The bool result is read first but returned only if the pending-exception check finds nothing
    // recorded.
    bool ret = GlobalPINVOKE.DRS_IResponseManager_AddResponse(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t.getCPtr(signalName));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RemoveResponse(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t signalName) {
    // Mirrors AddResponse: same argument conversion and the same rule of rethrowing a native
    // exception before returning the result.
    bool ret = GlobalPINVOKE.DRS_IResponseManager_RemoveResponse(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t.getCPtr(signalName));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Listener wrapper whose handle is passed to AddListener, RemoveListener and QueueSignal; its
  /// two notification methods forward a signal event to the native listener object.
  /// </summary>
  public class IListener : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal IListener(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Null maps to a zero handle, which is how a caller asks AddListener or QueueSignal to pass no
    /// listener.
    /// </summary>
    internal static HandleRef getCPtr(IResponseManager.IListener obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~IListener() {
      Dispose();
    }
    
    /// <summary>
    /// Deletes the native listener at most once, and only if this wrapper owns it; after that the
    /// handle is zero.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_DRS_IResponseManager_IListener(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    /// <summary>
    /// Record for one signal, holding its name, sending actor, context and id, and passed to both
    /// listener notification methods.
    /// </summary>
    public class SSignalInfos : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      
      /// <summary>
      /// Used for records that come from native code, where cMemoryOwn is usually false so
      /// disposing the wrapper does not free them.
      /// </summary>
      internal SSignalInfos(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      internal static HandleRef getCPtr(IResponseManager.IListener.SSignalInfos obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      ~SSignalInfos() {
        Dispose();
      }
      
      public virtual void Dispose() {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_DRS_IResponseManager_IListener_SSignalInfos(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }
      /// <summary>
      /// Allocates a new native record that this wrapper owns. If the native constructor records an
      /// exception, it is thrown after the chained constructor has already stored the owned
      /// pointer, so the finalizer still deletes that pointer when it is non-zero.
      /// </summary>
      public SSignalInfos(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString _name, IResponseActor _pSender, _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t _pContext, int _id) : this(GlobalPINVOKE.new_DRS_IResponseManager_IListener_SSignalInfos(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(_name), IResponseActor.getCPtr(_pSender), _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t.getCPtr(_pContext), _id), true) {
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      }

      public _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name {
        get {
          // Returns a non-owning wrapper over the record's name, so disposing it does not free the
          // name held by the record.
          return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString(GlobalPINVOKE.DRS_IResponseManager_IListener_SSignalInfos_name_get(swigCPtr), false);
        } 
      }

      public IResponseActor pSender {
        set {
          // Stores only the actor's native pointer; assigning null stores a zero pointer.
          GlobalPINVOKE.DRS_IResponseManager_IListener_SSignalInfos_pSender_set(swigCPtr, IResponseActor.getCPtr(value));
        } 
        get {
          IntPtr cPtr = GlobalPINVOKE.DRS_IResponseManager_IListener_SSignalInfos_pSender_get(swigCPtr);
          // A zero pointer reads back as null; a non-null actor comes back without ownership, so
          // disposing it leaves the native actor alive.
          return (cPtr == IntPtr.Zero) ? null : new IResponseActor(cPtr, false);
        } 
      }

      public _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t pContext {
        get {
          // Non-owning view of the stored context, so disposing the returned wrapper leaves the
          // record's context untouched.
          return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_std__shared_ptrT_DRS__IVariableCollection_t(GlobalPINVOKE.DRS_IResponseManager_IListener_SSignalInfos_pContext_get(swigCPtr), false);
        } 
      }

      public int id {
        get {
          // There is no setter, so from managed code the id can only be set through the
          // constructor.
          return GlobalPINVOKE.DRS_IResponseManager_IListener_SSignalInfos_id_get(swigCPtr);
        } 
      }

    }

    /// <summary>
    /// These values are sent as int by OnSignalProcessingFinished, so member order fixes the
    /// numbers: ProcessingResult_NoResponseDefined is 0 through ProcessingResult_Canceled at 3.
    /// </summary>
    public enum eProcessingResult {
      ProcessingResult_NoResponseDefined,
      ProcessingResult_ConditionsNotMet,
      ProcessingResult_Done,
      ProcessingResult_Canceled
    }

    public virtual void OnSignalProcessingStarted(IResponseManager.IListener.SSignalInfos signal, IResponseInstance pStartedResponse) {
      // Both arguments go through getCPtr, so a null response instance is sent as a zero pointer
      // rather than failing on this side.
      GlobalPINVOKE.DRS_IResponseManager_IListener_OnSignalProcessingStarted(swigCPtr, IResponseManager.IListener.SSignalInfos.getCPtr(signal), IResponseInstance.getCPtr(pStartedResponse));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void OnSignalProcessingFinished(IResponseManager.IListener.SSignalInfos signal, IResponseInstance pFinishedResponse, IResponseManager.IListener.eProcessingResult outcome) {
      // outcome crosses as its int value; for example ProcessingResult_Done is sent as 2.
      GlobalPINVOKE.DRS_IResponseManager_IListener_OnSignalProcessingFinished(swigCPtr, IResponseManager.IListener.SSignalInfos.getCPtr(signal), IResponseInstance.getCPtr(pFinishedResponse), (int)outcome);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// eSF_All is 0, eSF_OnlyWithResponses 1 and eSF_OnlyWithoutResponses 2; these are the ints
  /// GetRecentSignals sends, so reordering the members changes what native code receives.
  /// </summary>
  public enum eSignalFilter {
    eSF_All,
    eSF_OnlyWithResponses,
    eSF_OnlyWithoutResponses
  }

}
}

/*
 * Describes one communication request for CanCommunicationPlay and PlayCommunication. It names the
 * config, channel and communication, the actor and target, the ordering, timing values, skip flags
 * and an optional per-play listener. Each property reads or writes the native struct's field
 * directly, so changes made after construction are seen by the next native call that receives this
 * object. The public constructor creates and owns the native struct, and Dispose deletes it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SCommunicationRequest : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SCommunicationRequest(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCommunicationRequest obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCommunicationRequest() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCommunicationRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains with ownership true, so Dispose deletes the native request. Until a field is set, it
  /// holds whatever the native constructor gave it.
  /// </summary>
  public SCommunicationRequest() : this(GlobalPINVOKE.new_SCommunicationRequest(), true) {
  }

  /// <summary>
  /// The getter returns a new non-owning wrapper over the field inside the native request, or null
  /// for a zero address, so disposing the result frees nothing. The setter sends the value's
  /// address, with null becoming a null pointer. channelID, commID, target and eventListener work
  /// the same way.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t configID {
    set {
      GlobalPINVOKE.SCommunicationRequest_configID_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SCommunicationRequest_configID_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t(cPtr, false);}
  }

  public _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t channelID {
    set {
      GlobalPINVOKE.SCommunicationRequest_channelID_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SCommunicationRequest_channelID_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t(cPtr, false);}
  }

  public _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t commID {
    set {
      GlobalPINVOKE.SCommunicationRequest_commID_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SCommunicationRequest_commID_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t(cPtr, false);}
  }

  /// <summary>
  /// actorID and targetID are plain uints written straight into the native struct.
  /// </summary>
  public uint actorID {
    set {
      GlobalPINVOKE.SCommunicationRequest_actorID_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SCommunicationRequest_actorID_get(swigCPtr);
      return ret;
    } 
  }

  public uint targetID {
    set {
      GlobalPINVOKE.SCommunicationRequest_targetID_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SCommunicationRequest_targetID_get(swigCPtr);
      return ret;
    } 
  }

  public Vec3 target {
    set {
      GlobalPINVOKE.SCommunicationRequest_target_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SCommunicationRequest_target_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);}
  }

  /// <summary>
  /// Crosses as an int: Ordered is 0 and Unordered is 1, by declaration order, so reordering the
  /// members changes the stored value.
  /// </summary>
  public enum EOrdering {
    Ordered,
    Unordered
  };

  public SCommunicationRequest.EOrdering ordering {
    set {
      GlobalPINVOKE.SCommunicationRequest_ordering_set(swigCPtr, (int)value);
    } 
    get {
      return (SCommunicationRequest.EOrdering)GlobalPINVOKE.SCommunicationRequest_ordering_get(swigCPtr);
    } 
  }

  /// <summary>
  /// contextExpiry and minSilence are floats written straight into the native struct, with no range
  /// check here.
  /// </summary>
  public float contextExpiry {
    set {
      GlobalPINVOKE.SCommunicationRequest_contextExpiry_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SCommunicationRequest_contextExpiry_get(swigCPtr);
      return ret;
    } 
  }

  public float minSilence {
    set {
      GlobalPINVOKE.SCommunicationRequest_minSilence_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SCommunicationRequest_minSilence_get(swigCPtr);
      return ret;
    } 
  }

  public bool skipCommSound {
    set {
      GlobalPINVOKE.SCommunicationRequest_skipCommSound_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SCommunicationRequest_skipCommSound_get(swigCPtr);
      return ret;
    } 
  }

  public bool skipCommAnimation {
    set {
      GlobalPINVOKE.SCommunicationRequest_skipCommAnimation_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SCommunicationRequest_skipCommAnimation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Only the listener's native address is stored. The getter returns a new non-owning wrapper, so
  /// it is never the same object that was set.
  /// </summary>
  public ICommunicationManager.ICommInstanceListener eventListener {
    set {
      GlobalPINVOKE.SCommunicationRequest_eventListener_set(swigCPtr, ICommunicationManager.ICommInstanceListener.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SCommunicationRequest_eventListener_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ICommunicationManager.ICommInstanceListener(cPtr, false);}
  }

}

}

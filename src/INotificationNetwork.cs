/*
 * Wraps native notification-network objects: a network object, clients it creates or connects,
 * listeners bound to named channels, and connection callbacks. Each wrapper stores a HandleRef and
 * ownership flag and forwards its calls to GlobalPINVOKE. Clients returned by CreateClient and
 * Connect are wrapped without ownership, so their Dispose and finalizer only clear the managed
 * handle. Listeners and callbacks are handed over as bare native handles when bound or registered,
 * so the managed wrappers are not kept alive by the objects they are registered with.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

// Network Notification callback
public class INotificationNetworkListener : IDisposable {
  /// <summary>
  /// Native pointer; zeroed by Dispose, after which calls pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal INotificationNetworkListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INotificationNetworkListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INotificationNetworkListener() {
    Dispose();
  }

  /// <summary>
  /// Under the lock an owned object is deleted once and the handle zeroed; a borrowed one only
  /// loses its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INotificationNetworkListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// pBuffer is the handle of a _CrySystem_cs_SWIGTYPE_p_void and length is forwarded beside it
  /// unchanged; the call goes straight to the native listener.
  /// </summary>
  public virtual void OnNotificationNetworkReceive(_CrySystem_cs_SWIGTYPE_p_void pBuffer, uint length) {
    GlobalPINVOKE.INotificationNetworkListener_OnNotificationNetworkReceive(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pBuffer), length);
  }

}

public class INotificationNetworkConnectionCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INotificationNetworkConnectionCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INotificationNetworkConnectionCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INotificationNetworkConnectionCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INotificationNetworkConnectionCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The client travels as its handle, so a null client becomes a zero pointer through getCPtr.
  /// </summary>
  public virtual void OnConnect(INotificationNetworkClient pClient, bool bSucceeded) {
    GlobalPINVOKE.INotificationNetworkConnectionCallback_OnConnect(swigCPtr, INotificationNetworkClient.getCPtr(pClient), bSucceeded);
  }

  public virtual void OnDisconnected(INotificationNetworkClient pClient) {
    GlobalPINVOKE.INotificationNetworkConnectionCallback_OnDisconnected(swigCPtr, INotificationNetworkClient.getCPtr(pClient));
  }

}

public class INotificationNetworkClient : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INotificationNetworkClient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INotificationNetworkClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INotificationNetworkClient() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INotificationNetworkClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Release() {
    GlobalPINVOKE.INotificationNetworkClient_Release(swigCPtr);
  }

  /// <summary>
  /// Binds by channel name; ListenerRemove later takes only the listener, identified by its native
  /// pointer.
  /// </summary>
  public virtual bool ListenerBind(string channelName, INotificationNetworkListener pListener) {
    bool ret = GlobalPINVOKE.INotificationNetworkClient_ListenerBind(swigCPtr, channelName, INotificationNetworkListener.getCPtr(pListener));
    return ret;
  }

  public virtual bool ListenerRemove(INotificationNetworkListener pListener) {
    bool ret = GlobalPINVOKE.INotificationNetworkClient_ListenerRemove(swigCPtr, INotificationNetworkListener.getCPtr(pListener));
    return ret;
  }

  /// <summary>
  /// Returns a bool here, whereas INotificationNetwork.Send returns a uint.
  /// </summary>
  public virtual bool Send(string channelName, _CrySystem_cs_SWIGTYPE_p_void pBuffer, uint length) {
    bool ret = GlobalPINVOKE.INotificationNetworkClient_Send(swigCPtr, channelName, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pBuffer), length);
    return ret;
  }

  public virtual bool IsConnected() {
    bool ret = GlobalPINVOKE.INotificationNetworkClient_IsConnected(swigCPtr);
    return ret;
  }

  public virtual bool IsFailedToConnect() {
    bool ret = GlobalPINVOKE.INotificationNetworkClient_IsFailedToConnect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a bool and keeps this client, unlike INotificationNetwork.Connect, which returns a new
  /// client wrapper.
  /// </summary>
  public virtual bool Connect(string address, ushort port) {
    bool ret = GlobalPINVOKE.INotificationNetworkClient_Connect(swigCPtr, address, port);
    return ret;
  }

  /// <summary>
  /// Only the native pointer of the callback is passed, so the same wrapper, or one over the same
  /// native object, is needed to unregister it.
  /// </summary>
  public virtual bool RegisterCallbackListener(INotificationNetworkConnectionCallback pConnectionCallback) {
    bool ret = GlobalPINVOKE.INotificationNetworkClient_RegisterCallbackListener(swigCPtr, INotificationNetworkConnectionCallback.getCPtr(pConnectionCallback));
    return ret;
  }

  public virtual bool UnregisterCallbackListener(INotificationNetworkConnectionCallback pConnectionCallback) {
    bool ret = GlobalPINVOKE.INotificationNetworkClient_UnregisterCallbackListener(swigCPtr, INotificationNetworkConnectionCallback.getCPtr(pConnectionCallback));
    return ret;
  }

}

public class INotificationNetwork : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INotificationNetwork(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INotificationNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INotificationNetwork() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INotificationNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Release() {
    GlobalPINVOKE.INotificationNetwork_Release(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise the client is wrapped with cMemoryOwn
  /// false, so disposing it never deletes the native client.
  /// </summary>
  public virtual INotificationNetworkClient CreateClient() {
    IntPtr cPtr = GlobalPINVOKE.INotificationNetwork_CreateClient(swigCPtr);
    INotificationNetworkClient ret = (cPtr == IntPtr.Zero) ? null : new INotificationNetworkClient(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wraps the result exactly as CreateClient does, returning null when native code returns a zero
  /// pointer.
  /// </summary>
  public virtual INotificationNetworkClient Connect(string address, ushort port) {
    IntPtr cPtr = GlobalPINVOKE.INotificationNetwork_Connect(swigCPtr, address, port);
    INotificationNetworkClient ret = (cPtr == IntPtr.Zero) ? null : new INotificationNetworkClient(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The overload without a channel calls its own native entry point rather than passing a channel
  /// name.
  /// </summary>
  public virtual uint GetConnectionCount(string channelName) {
    uint ret = GlobalPINVOKE.INotificationNetwork_GetConnectionCount__SWIG_0(swigCPtr, channelName);
    return ret;
  }

  public virtual uint GetConnectionCount() {
    uint ret = GlobalPINVOKE.INotificationNetwork_GetConnectionCount__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// None of these wrappers calls Update on its own; the caller drives it.
  /// </summary>
  public virtual void Update() {
    GlobalPINVOKE.INotificationNetwork_Update(swigCPtr);
  }

  public virtual bool ListenerBind(string channelName, INotificationNetworkListener pListener) {
    bool ret = GlobalPINVOKE.INotificationNetwork_ListenerBind(swigCPtr, channelName, INotificationNetworkListener.getCPtr(pListener));
    return ret;
  }

  public virtual bool ListenerRemove(INotificationNetworkListener pListener) {
    bool ret = GlobalPINVOKE.INotificationNetwork_ListenerRemove(swigCPtr, INotificationNetworkListener.getCPtr(pListener));
    return ret;
  }

  /// <summary>
  /// The uint result is passed back unchanged.
  /// </summary>
  public virtual uint Send(string channel, _CrySystem_cs_SWIGTYPE_p_void pBuffer, uint length) {
    uint ret = GlobalPINVOKE.INotificationNetwork_Send(swigCPtr, channel, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pBuffer), length);
    return ret;
  }

}

}

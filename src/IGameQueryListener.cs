/*
 * Forwards each call to a native query listener through GlobalPINVOKE, so all behaviour, including
 * any server and ping data, lives on the native side. Strings go either as managed strings or as
 * CryString handles. Counts and pings go out through opaque pointer wrappers that are passed by
 * handle. Calls taking a CryString, an XmlNodeRef or a pointer wrapper check GlobalPINVOKE's
 * pending-exception flag afterwards and rethrow, so a native error surfaces at that call. The
 * other calls make no such check.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IGameQueryListener : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal IGameQueryListener(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(IGameQueryListener obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~IGameQueryListener() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_IGameQueryListener(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  /// <summary>
  /// The three strings are marshalled as managed strings, not as CryString handles, and ping is
  /// passed by value.
  /// </summary>
  public virtual void AddServer(string description, string target, string additionalText, UInt32 ping) {
    GlobalPINVOKE.IGameQueryListener_AddServer(swigCPtr, description, target, additionalText, ping);
  }

  public virtual void RemoveServer(CryString address) {
    GlobalPINVOKE.IGameQueryListener_RemoveServer(swigCPtr, CryString.getCPtr(address));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddPong(CryString address, UInt32 ping) {
    GlobalPINVOKE.IGameQueryListener_AddPong(swigCPtr, CryString.getCPtr(address), ping);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go as raw pointers taken from their wrappers, so results come back through them
  /// rather than as a return value.
  /// </summary>
  public virtual void GetCurrentServers(_CryNetwork_cs_SWIGTYPE_p_p_p_char pastrServers, _CryNetwork_cs_SWIGTYPE_p_int o_amount) {
    GlobalPINVOKE.IGameQueryListener_GetCurrentServers(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_p_p_char.getCPtr(pastrServers), _CryNetwork_cs_SWIGTYPE_p_int.getCPtr(o_amount));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// number selects the entry, while server, data and ping are passed by handle so that values are
  /// read through them.
  /// </summary>
  public virtual void GetServer(int number, _CryNetwork_cs_SWIGTYPE_p_p_char server, _CryNetwork_cs_SWIGTYPE_p_p_char data, _CryNetwork_cs_SWIGTYPE_p_int ping) {
    GlobalPINVOKE.IGameQueryListener_GetServer(swigCPtr, number, _CryNetwork_cs_SWIGTYPE_p_p_char.getCPtr(server), _CryNetwork_cs_SWIGTYPE_p_p_char.getCPtr(data), _CryNetwork_cs_SWIGTYPE_p_int.getCPtr(ping));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetServerData(string server, _CryNetwork_cs_SWIGTYPE_p_int o_ping) {
    // Unlike GetServer, this returns the data string directly and reports the ping only through
    // o_ping.
    string ret = GlobalPINVOKE.IGameQueryListener_GetServerData(swigCPtr, server, _CryNetwork_cs_SWIGTYPE_p_int.getCPtr(o_ping));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RefreshPings() {
    GlobalPINVOKE.IGameQueryListener_RefreshPings(swigCPtr);
  }

  public virtual void OnReceiveGameState(string arg0, XmlNodeRef arg1) {
    GlobalPINVOKE.IGameQueryListener_OnReceiveGameState(swigCPtr, arg0, XmlNodeRef.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update() {
    GlobalPINVOKE.IGameQueryListener_Update(swigCPtr);
  }

  public virtual void Release() {
    // Release only forwards to native code and leaves swigCPtr set, so it is separate from
    // Dispose.
    GlobalPINVOKE.IGameQueryListener_Release(swigCPtr);
  }

  public virtual void ConnectToServer(string server) {
    GlobalPINVOKE.IGameQueryListener_ConnectToServer(swigCPtr, server);
  }

  public virtual void GetValuesFromData(string strData, SServerData pServerData) {
    GlobalPINVOKE.IGameQueryListener_GetValuesFromData(swigCPtr, strData, SServerData.getCPtr(pServerData));
  }

  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IGameQueryListener_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

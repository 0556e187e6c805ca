/*
 * Wraps a native item. Sync returns a bool, and SyncWithError also passes a disconnect-cause
 * pointer and a CryString message handle, then rethrows any pending native exception. DeleteThis
 * forwards to native code without clearing swigCPtr, unlike Dispose, so the two calls are
 * independent.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class INetAtSyncItem : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal INetAtSyncItem(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(INetAtSyncItem obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~INetAtSyncItem() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_INetAtSyncItem(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  public virtual bool Sync() {
    return GlobalPINVOKE.INetAtSyncItem_Sync(swigCPtr);
  }

  public virtual bool SyncWithError(_CryNetwork_cs_SWIGTYPE_p_EDisconnectionCause disconnectCause, CryString disconnectMessage) {
    // Both extra arguments pass as handles to existing objects rather than as values.
    bool ret = GlobalPINVOKE.INetAtSyncItem_SyncWithError(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_EDisconnectionCause.getCPtr(disconnectCause), CryString.getCPtr(disconnectMessage));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DeleteThis() {
    GlobalPINVOKE.INetAtSyncItem_DeleteThis(swigCPtr);
  }

}

}

/*
 * Exposes two native off-mesh navigation interfaces to managed code. Each wrapper holds a native
 * object's address and forwards every method call through GlobalPINVOKE. The address sits in a
 * HandleRef next to an ownership flag, and Dispose, called directly or from the finalizer, deletes
 * the native object only when that flag is set. Calls pass this wrapper's handle plus each
 * argument's handle, with null arguments sent as a zero address, and several of them then rethrow
 * a pending native exception. A listener reaches the manager only as an address, through
 * RegisterListener and UnregisterListener.
 */
using NorviVia.Common;
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class IOffMeshNavigationListener : IDisposable {
    /// <summary>
    /// The native address. HandleRef keeps this wrapper reachable while a native call that receives
    /// it is still running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object on Dispose; false when the address is
    /// only borrowed.
    /// </summary>
    protected bool swigCMemOwn;

    internal IOffMeshNavigationListener(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Turns a null wrapper into a zero address, so callers can pass null straight through to
    /// native code.
    /// </summary>
    internal static HandleRef getCPtr(IOffMeshNavigationListener obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IOffMeshNavigationListener() {
      Dispose();
    }

    /// <summary>
    /// Runs at most one native delete. The flag is cleared before the delete and the handle is
    /// zeroed after it, so a second call, such as from the finalizer, finds a zero handle and does
    /// nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IOffMeshNavigationListener(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on every call, so a wrapper disposed explicitly is not finalized later.
        GC.SuppressFinalize(this);
      }
    }

    public virtual void OnOffMeshLinkGoingToBeRemoved(_CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID linkID) {
      GlobalPINVOKE.IOffMeshNavigationListener_OnOffMeshLinkGoingToBeRemoved(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID.getCPtr(linkID));
      // Rethrows any exception the native call recorded as pending, so the error surfaces in
      // managed code right after the call.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  public class IOffMeshNavigationManager : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IOffMeshNavigationManager(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IOffMeshNavigationManager obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IOffMeshNavigationManager() {
      Dispose();
    }

    /// <summary>
    /// Same single-delete rule as the listener's Dispose: clear the flag, delete, then zero the
    /// handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IOffMeshNavigationManager(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual void QueueCustomLinkAddition(NorviVia.Common.MNM.LinkAdditionRequest request) {
      GlobalPINVOKE.IOffMeshNavigationManager_QueueCustomLinkAddition(swigCPtr, NorviVia.Common.MNM.LinkAdditionRequest.getCPtr(request));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void QueueCustomLinkRemoval(NorviVia.Common.MNM.LinkRemovalRequest request) {
      GlobalPINVOKE.IOffMeshNavigationManager_QueueCustomLinkRemoval(swigCPtr, NorviVia.Common.MNM.LinkRemovalRequest.getCPtr(request));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLink GetOffMeshLink(_CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID linkID) {
      IntPtr cPtr = GlobalPINVOKE.IOffMeshNavigationManager_GetOffMeshLink__SWIG_0(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID.getCPtr(linkID));
      // A zero address becomes null. Otherwise the returned wrapper only holds the address and,
      // having no Dispose, frees nothing.
      _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLink ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLink(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the listener's native address crosses over, so disposing an owning listener deletes the
    /// object that address points to.
    /// </summary>
    public virtual void RegisterListener(IOffMeshNavigationListener pListener, string listenerName) {
      GlobalPINVOKE.IOffMeshNavigationManager_RegisterListener(swigCPtr, IOffMeshNavigationListener.getCPtr(pListener), listenerName);
    }

    public virtual void UnregisterListener(IOffMeshNavigationListener pListener) {
      GlobalPINVOKE.IOffMeshNavigationManager_UnregisterListener(swigCPtr, IOffMeshNavigationListener.getCPtr(pListener));
    }

    public virtual void RemoveAllQueuedAdditionRequestForEntity(uint requestOwner) {
      GlobalPINVOKE.IOffMeshNavigationManager_RemoveAllQueuedAdditionRequestForEntity(swigCPtr, requestOwner);
    }

  }

}

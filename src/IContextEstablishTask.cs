/*
 * Wraps a native context-establishment task behind a handle, and each method forwards that handle
 * to a GlobalPINVOKE entry point. Dispose deletes the native object only when this wrapper owns
 * it, and the finalizer calls the same Dispose. OnStep passes a state object's handle, rethrows
 * any exception the native side left pending, and casts the returned int to
 * EContextEstablishTaskResult.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IContextEstablishTask : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	/// <summary>
	/// cMemoryOwn decides whether Dispose deletes the native object, so pass false for pointers
	/// owned elsewhere.
	/// </summary>
	internal IContextEstablishTask(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(IContextEstablishTask obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~IContextEstablishTask() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		// Once the handle is zeroed, any later call to Dispose, including the finalizer's, skips
		// the delete.
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_IContextEstablishTask(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  public virtual void Release() {
    GlobalPINVOKE.IContextEstablishTask_Release(swigCPtr);
  }

  public virtual EContextEstablishTaskResult OnStep(SContextEstablishState arg0) {
    int ret = GlobalPINVOKE.IContextEstablishTask_OnStep(swigCPtr, SContextEstablishState.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return (EContextEstablishTaskResult)ret;
  }

  public virtual void OnFailLoading(bool hasEntered) {
    GlobalPINVOKE.IContextEstablishTask_OnFailLoading(swigCPtr, hasEntered);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IContextEstablishTask_GetName(swigCPtr);
  }

}

}

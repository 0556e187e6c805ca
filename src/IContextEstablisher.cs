/*
 * Wraps a native context establisher. AddTask registers an IContextEstablishTask for an
 * EContextViewState, sending the state as its int value and the task as its raw handle.
 * GetMemoryStatistics reports into an ICrySizer. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IContextEstablisher : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal IContextEstablisher(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(IContextEstablisher obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~IContextEstablisher() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_IContextEstablisher(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IContextEstablisher_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void AddTask(EContextViewState state, IContextEstablishTask pTask) {
    // A null task goes as a zero handle, because IContextEstablishTask.getCPtr maps null to
    // IntPtr.Zero.
    GlobalPINVOKE.IContextEstablisher_AddTask(swigCPtr, (int)state, IContextEstablishTask.getCPtr(pTask));
  }

}

}

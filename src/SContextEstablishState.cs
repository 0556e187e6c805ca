/*
 * Wraps a native state record that IContextEstablishTask.OnStep takes by handle, with a context
 * view state and a sender channel as properties. The public constructor allocates a native record
 * and owns it. The internal one wraps an existing pointer with whatever ownership the caller
 * gives.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SContextEstablishState : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal SContextEstablishState(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(SContextEstablishState obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~SContextEstablishState() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_SContextEstablishState(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  /// <summary>
  /// Calls new_SContextEstablishState and passes true, so Dispose or the finalizer deletes the
  /// record.
  /// </summary>
  public SContextEstablishState() : this(GlobalPINVOKE.new_SContextEstablishState(), true) {
  }

  public EContextViewState contextState {
    set {
      // The enum is stored as its int value and cast back on read, and C# casts do not check that
      // the int is a defined member.
      GlobalPINVOKE.SContextEstablishState_contextState_set(swigCPtr, (int)value);
    } 
    get {
      return (EContextViewState)GlobalPINVOKE.SContextEstablishState_contextState_get(swigCPtr);
    } 
  }

	public INetChannel pSender {
		set {
			GlobalPINVOKE.SContextEstablishState_pSender_set(swigCPtr, INetChannel.getCPtr(value));
		} 
		get {
			IntPtr cPtr = GlobalPINVOKE.SContextEstablishState_pSender_get(swigCPtr);
			// Reads give a non-owning INetChannel wrapper, or null for a zero pointer.
			return (cPtr == IntPtr.Zero) ? null : new INetChannel(cPtr, false);
		} 
	} 

}

}

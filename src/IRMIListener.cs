/*
 * Wraps a native listener with two notifications, OnSend and OnAck. Each passes a channel handle,
 * a user id and a UInt32 sequence number, and OnAck adds the bool bAck.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IRMIListener : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	/// <summary>
	/// IRMIMessageBody.pListener builds instances of this class with ownership false, so disposing
	/// them does not delete the native listener.
	/// </summary>
	internal IRMIListener(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(IRMIListener obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~IRMIListener() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_IRMIListener(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  public virtual void OnSend(INetChannel pChannel, int userId, UInt32 nSeq) {
    GlobalPINVOKE.IRMIListener_OnSend(swigCPtr, INetChannel.getCPtr(pChannel), userId, nSeq);
  }

  public virtual void OnAck(INetChannel pChannel, int userId, UInt32 nSeq, bool bAck) {
    GlobalPINVOKE.IRMIListener_OnAck(swigCPtr, INetChannel.getCPtr(pChannel), userId, nSeq, bAck);
  }

}

}

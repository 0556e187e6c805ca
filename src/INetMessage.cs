/*
 * Derives from the INetSendable wrapper for a native message, and its overrides call the message's
 * own entry points instead of the base ones. Send casts the native int to EMessageSendResult, and
 * GetPositionInfo rethrows any pending native exception. Dispose deletes through the derived entry
 * point when owned. It then calls base.Dispose after setting the inherited ownership flag to
 * false.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class INetMessage : INetSendable {
	private HandleRef swigCPtr;

	internal INetMessage(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.INetMessage_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(INetMessage obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~INetMessage() {
		Dispose();
	}

	public override void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_INetMessage(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

	public SNetMessageDef GetDef() {
		IntPtr cPtr = GlobalPINVOKE.INetMessage_GetDef(swigCPtr);
		// The definition is wrapped without ownership, and a zero native pointer gives null.
		return (cPtr == IntPtr.Zero) ? null : new SNetMessageDef(cPtr, false);
	}

  public override EMessageSendResult Send(INetSender pSender) {
    return (EMessageSendResult)GlobalPINVOKE.INetMessage_Send(swigCPtr, INetSender.getCPtr(pSender));
  }

  public override string GetDescription() {
    return GlobalPINVOKE.INetMessage_GetDescription(swigCPtr);
  }

  public virtual _CryNetwork_cs_SWIGTYPE_p_ENetReliabilityType GetReliability() {
    // The reliability value comes back in a wrapper built with its ownership flag set to true.
    return new _CryNetwork_cs_SWIGTYPE_p_ENetReliabilityType(GlobalPINVOKE.INetMessage_GetReliability(swigCPtr), true);
  }

  public override void GetPositionInfo(SMessagePositionInfo pos) {
    GlobalPINVOKE.INetMessage_GetPositionInfo(swigCPtr, SMessagePositionInfo.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public override SMessageTag GetMessageTag(INetSender pSender, IMessageMapper mapper) {
    // The tag is wrapped with its ownership flag set to true, unlike the non-owning wrapper from
    // GetDef.
    return new SMessageTag(GlobalPINVOKE.INetMessage_GetMessageTag(swigCPtr, INetSender.getCPtr(pSender), IMessageMapper.getCPtr(mapper)), true);
  }

}

}

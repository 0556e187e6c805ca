/*
 * Wraps a native message body whose fields appear as properties, most of them read-only, while
 * pMessageDef and pListener can also be set. Pointer-valued fields come back as non-owning
 * wrappers or null. Enum and id fields come back as opaque pointer wrappers built with ownership
 * set to true. AddRef and Release forward straight to native code and never touch swigCPtr, so
 * they are independent of Dispose.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IRMIMessageBody : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal IRMIMessageBody(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(IRMIMessageBody obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~IRMIMessageBody() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_IRMIMessageBody(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  public virtual UInt32 GetSize() {
    return GlobalPINVOKE.IRMIMessageBody_GetSize(swigCPtr);
  }

	public virtual SRMIBenchmarkParams GetRMIBenchmarkParams() {
		IntPtr cPtr = GlobalPINVOKE.IRMIMessageBody_GetRMIBenchmarkParams(swigCPtr);
		return (cPtr == IntPtr.Zero) ? null : new SRMIBenchmarkParams(cPtr, false);
	}

  //! Mapped SCriptRMI::ENetReliabilityType.
  public _CryNetwork_cs_SWIGTYPE_p_ENetReliabilityType reliability {
    get {
      return new _CryNetwork_cs_SWIGTYPE_p_ENetReliabilityType(GlobalPINVOKE.IRMIMessageBody_reliability_get(swigCPtr), true);
    } 
  }

  public _CryNetwork_cs_SWIGTYPE_p_ERMIAttachmentType attachment {
    get {
      return new _CryNetwork_cs_SWIGTYPE_p_ERMIAttachmentType(GlobalPINVOKE.IRMIMessageBody_attachment_get(swigCPtr), true);
    } 
  }

  public _CryNetwork_cs_SWIGTYPE_p_EntityId objId {
    get {
      return new _CryNetwork_cs_SWIGTYPE_p_EntityId(GlobalPINVOKE.IRMIMessageBody_objId_get(swigCPtr), true);
    } 
  }

  public _CryNetwork_cs_SWIGTYPE_p_EntityId dependentId {
    get {
      return new _CryNetwork_cs_SWIGTYPE_p_EntityId(GlobalPINVOKE.IRMIMessageBody_dependentId_get(swigCPtr), true);
    } 
  }

  /// <summary>
  /// funcId is a single byte, so its range is 0 to 255.
  /// </summary>
  public byte funcId { 
    get { 
      return GlobalPINVOKE.IRMIMessageBody_funcId_get(swigCPtr); 
    } 
  }

	public SNetMessageDef pMessageDef {
		set {
			GlobalPINVOKE.IRMIMessageBody_pMessageDef_set(swigCPtr, SNetMessageDef.getCPtr(value));
		} 
		get {
			IntPtr cPtr = GlobalPINVOKE.IRMIMessageBody_pMessageDef_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new SNetMessageDef(cPtr, false);
		} 
	} 

  public int userId { 
    get { 
      return GlobalPINVOKE.IRMIMessageBody_userId_get(swigCPtr); 
    } 
  }

	public IRMIListener pListener {
		set {
			// IRMIListener.getCPtr turns a null value into a zero handle, so assigning null sends
			// a zero pointer to the native setter.
			GlobalPINVOKE.IRMIMessageBody_pListener_set(swigCPtr, IRMIListener.getCPtr(value));
		} 
		get {
			IntPtr cPtr = GlobalPINVOKE.IRMIMessageBody_pListener_get(swigCPtr);
			// Each read builds a new non-owning wrapper, so two reads give two distinct objects
			// over the same native listener.
			return (cPtr == IntPtr.Zero) ? null : new IRMIListener(cPtr, false);
		} 
	} 

  public void AddRef() {
    GlobalPINVOKE.IRMIMessageBody_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IRMIMessageBody_Release(swigCPtr);
  }

}

}

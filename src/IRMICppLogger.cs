/*
 * Wraps a native logger with one call, GetName, which returns the name as a managed string.
 * Dispose deletes the native object only when the wrapper owns it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IRMICppLogger : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal IRMICppLogger(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(IRMICppLogger obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~IRMICppLogger() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_IRMICppLogger(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  public virtual string GetName() {
    // The string is marshalled back from native code on each call rather than cached.
    return GlobalPINVOKE.IRMICppLogger_GetName(swigCPtr);
  }

}

}

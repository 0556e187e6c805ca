/*
 * Wraps a native game-query object whose one call, GetGameState, returns the state as an
 * XmlNodeRef. Whether Dispose deletes the native object follows the constructor's ownership flag.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IGameQuery : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal IGameQuery(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(IGameQuery obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~IGameQuery() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_IGameQuery(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  public virtual XmlNodeRef GetGameState() {
    // The returned XmlNodeRef is built with its ownership flag set to true.
    return new XmlNodeRef(GlobalPINVOKE.IGameQuery_GetGameState(swigCPtr), true);
  }

}

}

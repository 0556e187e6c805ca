/*
 * Base wrapper for native query listeners. It holds the handle and the protected ownership flag,
 * which derived wrappers such as ILanQueryListener set to false before calling this Dispose.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class INetQueryListener : IDisposable {
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal INetQueryListener(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(INetQueryListener obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~INetQueryListener() {
		Dispose();
	}

  public virtual void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_INetQueryListener(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
	  }
	}

  public virtual void DeleteNetQueryListener() {
    // Forwards only to native code, and swigCPtr stays set afterwards.
    GlobalPINVOKE.INetQueryListener_DeleteNetQueryListener(swigCPtr);
  }

}

}

/*
 * Extends the INetQueryListener wrapper for a native LAN query listener and keeps its own handle
 * beside the base class's upcast one. Dispose deletes through the derived entry point when owned,
 * then calls base.Dispose. The shared ownership flag is already false by then, so the base step
 * does not delete again.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class ILanQueryListener : INetQueryListener {
	private HandleRef swigCPtr;

	/// <summary>
	/// The base class receives the pointer converted by ILanQueryListener_SWIGUpcast, while this
	/// class keeps the original.
	/// </summary>
	internal ILanQueryListener(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.ILanQueryListener_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(ILanQueryListener obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~ILanQueryListener() {
		Dispose();
	}

	public override void Dispose() {
	  lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			swigCMemOwn = false;
			GlobalPINVOKE.delete_ILanQueryListener(swigCPtr);
		  }
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		GC.SuppressFinalize(this);
		base.Dispose();
	  }
	}

  public virtual void SendPingTo(string addr) {
    GlobalPINVOKE.ILanQueryListener_SendPingTo(swigCPtr, addr);
  }

	public virtual IGameQueryListener GetGameQueryListener() {
		IntPtr cPtr = GlobalPINVOKE.ILanQueryListener_GetGameQueryListener(swigCPtr);
		// The returned wrapper does not own the native listener, and a zero pointer yields null.
		return (cPtr == IntPtr.Zero) ? null : new IGameQueryListener(cPtr, false);
	}

  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.ILanQueryListener_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

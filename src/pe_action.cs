/*
 * Wraps a native action record whose one exposed field is type, with the same ownership and
 * disposal scheme as params_wavesim; pe_action_impulse and pe_action_reset derive from it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class pe_action : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  internal pe_action(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(pe_action obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~pe_action() {
		Dispose();
	  }

	  /// <summary>
	  /// A non-owning wrapper only drops its handle here, while an owning one also deletes the
	  /// native record; a second call finds a zero handle and does nothing.
	  /// </summary>
	  public virtual void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		if(swigCMemOwn) {
		  swigCMemOwn = false;
		  GlobalPINVOKE.delete_pe_action(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }
		
		public int type {
		  set {
			GlobalPINVOKE.pe_action_type_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_action_type_get(swigCPtr);
			return ret;
		  } 
		}
	
		public pe_action() : this(GlobalPINVOKE.new_pe_action(), true) {
		}
	
	}
}

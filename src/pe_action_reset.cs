/*
 * Wraps a native reset action that adds one integer field, bClearContacts, to pe_action; ownership
 * and the two-step disposal follow pe_action_impulse.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class pe_action_reset : pe_action {
	  private HandleRef swigCPtr;

	  internal pe_action_reset(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_reset_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(pe_action_reset obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~pe_action_reset() {
		Dispose();
	  }

	  /// <summary>
	  /// The derived delete runs first and clears swigCMemOwn. pe_action.Dispose then skips
	  /// deletion and just zeroes the base handle.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		if(swigCMemOwn) {
		  swigCMemOwn = false;
		  GlobalPINVOKE.delete_pe_action_reset(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		  base.Dispose();
		}
	  }
		public pe_action_reset() : this(GlobalPINVOKE.new_pe_action_reset(), true) {
		}
		
		public int bClearContacts {
		  set {
			GlobalPINVOKE.pe_action_reset_bClearContacts_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_action_reset_bClearContacts_get(swigCPtr);
			return ret;
		  } 
		}
	}
}

/*
 * Wraps a native UI data value that can be created empty, built from another instance, or assigned
 * through op_Equal. Disposal follows the same ownership-flag pattern as the other wrappers here.
 */
namespace NorviVia.Common
{
	using NorviVia.Common.Serialization;
	using System;
		
	using NorviVia.Common.Interfaces;

	public class TUIData : global::System.IDisposable {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	
	  internal TUIData(global::System.IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TUIData obj) {
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  ~TUIData() {
	    Dispose();
	  }
	
	  public virtual void Dispose() {
	    lock(this) {
	      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
	        if(swigCMemOwn) {
	          swigCMemOwn = false;
	          GlobalPINVOKE.delete_TUIData(swigCPtr);
	        }
	        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	      }
	      global::System.GC.SuppressFinalize(this);
	    }
	  }
	
	  public TUIData() : this(GlobalPINVOKE.new_TUIData__SWIG_0(), true) {
	  }
	
	  /// <summary>
	  /// Builds a new owned native value from rhs. A null rhs is sent as a zero handle, and any
	  /// native exception is rethrown.
	  /// </summary>
	  public TUIData(TUIData rhs) : this(GlobalPINVOKE.new_TUIData__SWIG_1(TUIData.getCPtr(rhs)), true) {
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }
	
	  /// <summary>
	  /// Returns a non-owning wrapper around the pointer the native assignment returns, so
	  /// disposing the result does not free it.
	  /// </summary>
	  public TUIData op_Equal(TUIData rhs) {
	    TUIData ret = new TUIData(GlobalPINVOKE.TUIData_op_Equal(swigCPtr, TUIData.getCPtr(rhs)), false);
	    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	}
}

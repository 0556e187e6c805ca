/*
 * Wraps a native impulse action, exposing its vector, integer and entity fields as properties that
 * read and write the native record directly. Each object keeps two handles to one native record:
 * its own typed pointer and the upcast pointer passed to pe_action. Disposal runs from this class
 * down to the base. The Vec3 and IPhysicalEntity getters return non-owning wrappers over native
 * memory, so they must not be used after this record is freed.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class pe_action_impulse : pe_action {
	  private HandleRef swigCPtr;

	  /// <summary>
	  /// The base receives the pointer converted to its pe_action view, which may differ in address
	  /// from the derived pointer kept here.
	  /// </summary>
	  internal pe_action_impulse(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_impulse_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(pe_action_impulse obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~pe_action_impulse() {
		Dispose();
	  }

	  /// <summary>
	  /// Deletes through the derived call and clears the shared ownership flag first, so
	  /// base.Dispose sees swigCMemOwn as false and only zeroes its own handle; the record is freed
	  /// once.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		if(swigCMemOwn) {
		  swigCMemOwn = false;
		  GlobalPINVOKE.delete_pe_action_impulse(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		  base.Dispose();
		}
	  }
		public pe_action_impulse() : this(GlobalPINVOKE.new_pe_action_impulse(), true) {
		}
			public Vec3 impulse {
		  set {
			GlobalPINVOKE.pe_action_impulse_impulse_set(swigCPtr, Vec3.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_action_impulse_impulse_get(swigCPtr);
			// Built with ownership false, so disposing the returned Vec3 leaves the vector inside
			// this record untouched.
			return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
		  } 
		}
		
		public Vec3 angImpulse {
		  set {
			GlobalPINVOKE.pe_action_impulse_angImpulse_set(swigCPtr, Vec3.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_action_impulse_angImpulse_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
		  } 
		}
		
		public Vec3 point {
		  set {
			GlobalPINVOKE.pe_action_impulse_point_set(swigCPtr, Vec3.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_action_impulse_point_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
		  } 
		}
		
		public int partid {
		  set {
			GlobalPINVOKE.pe_action_impulse_partid_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_action_impulse_partid_get(swigCPtr);
			return ret;
		  } 
		}
		
		public int ipart {
		  set {
			GlobalPINVOKE.pe_action_impulse_ipart_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_action_impulse_ipart_get(swigCPtr);
			return ret;
		  } 
		}
		
		public int iApplyTime {
		  set {
			GlobalPINVOKE.pe_action_impulse_iApplyTime_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_action_impulse_iApplyTime_get(swigCPtr);
			return ret;
		  } 
		}
		
		public int iSource {
		  set {
			GlobalPINVOKE.pe_action_impulse_iSource_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_action_impulse_iSource_get(swigCPtr);
			return ret;
		  } 
		}
		
		public IPhysicalEntity pGridRefEnt {
		  set {
			GlobalPINVOKE.pe_action_impulse_pGridRefEnt_set(swigCPtr, IPhysicalEntity.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_action_impulse_pGridRefEnt_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
		  } 
		}
	}
}

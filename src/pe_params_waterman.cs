/*
 * Wraps the native pe_params_waterman parameter block, exposing a viewer position Vec3 and integer
 * and float tiling fields. Ownership, upcasting and disposal follow pe_params_area.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class pe_params_waterman : pe_params {
	  private HandleRef swigCPtr;

	  internal pe_params_waterman(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_waterman_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(pe_params_waterman obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~pe_params_waterman() {
		Dispose();
	  }

	  /// <summary>
	  /// Frees the block through the derived delete only while the flag is set, then zeroes the
	  /// handle and calls base.Dispose with ownership already cleared.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		if(swigCMemOwn) {
		  swigCMemOwn = false;
		  GlobalPINVOKE.delete_pe_params_waterman(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		  base.Dispose();
		}
	  }
		public pe_params_waterman() : this(GlobalPINVOKE.new_pe_params_waterman(), true) {
		}
		
		/// <summary>
		/// Returns a non-owning Vec3 over the native field; it must not be used after this object
		/// is disposed, since its memory belongs to this block.
		/// </summary>
		public Vec3 posViewer {
		  set {
			GlobalPINVOKE.pe_params_waterman_posViewer_set(swigCPtr, Vec3.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_params_waterman_posViewer_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
		  } 
		}
		
		public int nExtraTiles {
		  set {
			GlobalPINVOKE.pe_params_waterman_nExtraTiles_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_params_waterman_nExtraTiles_get(swigCPtr);
			return ret;
		  } 
		}
		
		public int nCells {
		  set {
			GlobalPINVOKE.pe_params_waterman_nCells_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_params_waterman_nCells_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float tileSize {
		  set {
			GlobalPINVOKE.pe_params_waterman_tileSize_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_waterman_tileSize_get(swigCPtr);
			return ret;
		  } 
		}
	}
}

/*
 * Wraps a native area parameter block, exposing gravity, geometry, volume, grid and
 * wave-simulation settings as properties that read and write the native fields directly. It
 * derives from pe_params and keeps its own typed pointer next to the upcast one handed to the
 * base. The Vec3, IGeometry and params_wavesim getters return wrappers that do not own their
 * memory. Setters pass the value's handle, which is zero for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class pe_params_area : pe_params {
	  private HandleRef swigCPtr;

	  /// <summary>
	  /// The upcast conversion happens before the base constructor stores the pointer, so
	  /// base-level calls see the pe_params view of the same native object.
	  /// </summary>
	  internal pe_params_area(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_area_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(pe_params_area obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~pe_params_area() {
		Dispose();
	  }

	  /// <summary>
	  /// Clears swigCMemOwn and deletes the block before calling base.Dispose, so the base runs
	  /// with the ownership flag already false; the finalizer reaches this same path.
	  /// </summary>
	  public override void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		if(swigCMemOwn) {
		  swigCMemOwn = false;
		  GlobalPINVOKE.delete_pe_params_area(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		  base.Dispose();
		}
	  }
		public pe_params_area() : this(GlobalPINVOKE.new_pe_params_area(), true) {
		}
		
		public Vec3 gravity {
		  set {
			GlobalPINVOKE.pe_params_area_gravity_set(swigCPtr, Vec3.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_params_area_gravity_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
		  } 
		}
		
		public float falloff0 {
		  set {
			GlobalPINVOKE.pe_params_area_falloff0_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_area_falloff0_get(swigCPtr);
			return ret;
		  } 
		}
		
		public int bUniform {
		  set {
			GlobalPINVOKE.pe_params_area_bUniform_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_params_area_bUniform_get(swigCPtr);
			return ret;
		  } 
		}
		
		public int bUseCallback {
		  set {
			GlobalPINVOKE.pe_params_area_bUseCallback_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_params_area_bUseCallback_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float damping {
		  set {
			GlobalPINVOKE.pe_params_area_damping_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_area_damping_get(swigCPtr);
			return ret;
		  } 
		}
		
		/// <summary>
		/// Wraps the stored geometry pointer without ownership; a null native pointer comes back as
		/// null rather than as an empty wrapper.
		/// </summary>
		public IGeometry pGeom {
		  set {
			GlobalPINVOKE.pe_params_area_pGeom_set(swigCPtr, IGeometry.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_params_area_pGeom_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
		  } 
		}
		
		public float volume {
		  set {
			GlobalPINVOKE.pe_params_area_volume_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_area_volume_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float volumeAccuracy {
		  set {
			GlobalPINVOKE.pe_params_area_volumeAccuracy_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_area_volumeAccuracy_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float borderPad {
		  set {
			GlobalPINVOKE.pe_params_area_borderPad_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_area_borderPad_get(swigCPtr);
			return ret;
		  } 
		}
		
		public int bConvexBorder {
		  set {
			GlobalPINVOKE.pe_params_area_bConvexBorder_set(swigCPtr, value);
		  } 
		  get {
			int ret = GlobalPINVOKE.pe_params_area_bConvexBorder_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float objectVolumeThreshold {
		  set {
			GlobalPINVOKE.pe_params_area_objectVolumeThreshold_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_area_objectVolumeThreshold_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float cellSize {
		  set {
			GlobalPINVOKE.pe_params_area_cellSize_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_area_cellSize_get(swigCPtr);
			return ret;
		  } 
		}
		
		/// <summary>
		/// Returns a view of the wave-simulation block reached through this record. Because the
		/// view does not own that memory, disposing the returned params_wavesim only zeroes its
		/// handle, and the view must not outlive this object.
		/// </summary>
		public params_wavesim waveSim {
		  set {
			GlobalPINVOKE.pe_params_area_waveSim_set(swigCPtr, params_wavesim.getCPtr(value));
		  } 
		  get {
			IntPtr cPtr = GlobalPINVOKE.pe_params_area_waveSim_get(swigCPtr);
			return (cPtr == IntPtr.Zero) ? null : new params_wavesim(cPtr, false);
		  } 
		}
		
		public float growthReserve {
		  set {
			GlobalPINVOKE.pe_params_area_growthReserve_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.pe_params_area_growthReserve_get(swigCPtr);
			return ret;
		  } 
		}	
	}
}

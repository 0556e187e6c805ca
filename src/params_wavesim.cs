/*
 * Wraps a native wave-simulation parameter block so managed code can read and write its float
 * fields. The public constructor allocates a new native block and owns it. The internal one wraps
 * an existing pointer and owns it or not as told, which is how pe_params_area.waveSim hands out a
 * view of its block. Every property call goes straight through GlobalPINVOKE to the native field,
 * so no value is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class params_wavesim : IDisposable {
	  /// <summary>
	  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native
	  /// call that receives it runs; it is zero once the object is disposed.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// True only when this wrapper must free the native block; it is cleared before deletion so a
	  /// repeated Dispose cannot free the block twice.
	  /// </summary>
	  protected bool swigCMemOwn;

	  internal params_wavesim(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// Returns a zero handle for null, so passing a null wrapper to a native call sends a null
	  /// pointer instead of throwing.
	  /// </summary>
	  internal static HandleRef getCPtr(params_wavesim obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~params_wavesim() {
		Dispose();
	  }

	  public virtual void Dispose() {
		lock(this) {
		  if(swigCPtr.Handle != IntPtr.Zero) {
		if(swigCMemOwn) {
		  swigCMemOwn = false;
		  GlobalPINVOKE.delete_params_wavesim(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

		public params_wavesim() : this(GlobalPINVOKE.new_params_wavesim(), true) {
		}
			public float timeStep {
		  set {
			GlobalPINVOKE.params_wavesim_timeStep_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_timeStep_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float waveSpeed {
		  set {
			GlobalPINVOKE.params_wavesim_waveSpeed_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_waveSpeed_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float simDepth {
		  set {
			GlobalPINVOKE.params_wavesim_simDepth_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_simDepth_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float heightLimit {
		  set {
			GlobalPINVOKE.params_wavesim_heightLimit_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_heightLimit_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float resistance {
		  set {
			GlobalPINVOKE.params_wavesim_resistance_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_resistance_get(swigCPtr);
			return ret;
		  } 
		}
		public float dampingCenter {
		  set {
			GlobalPINVOKE.params_wavesim_dampingCenter_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_dampingCenter_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float dampingRim {
		  set {
			GlobalPINVOKE.params_wavesim_dampingRim_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_dampingRim_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float minhSpread {
		  set {
			GlobalPINVOKE.params_wavesim_minhSpread_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_minhSpread_get(swigCPtr);
			return ret;
		  } 
		}
		
		public float minVel {
		  set {
			GlobalPINVOKE.params_wavesim_minVel_set(swigCPtr, value);
		  } 
		  get {
			float ret = GlobalPINVOKE.params_wavesim_minVel_get(swigCPtr);
			return ret;
		  } 
		}
	}
}

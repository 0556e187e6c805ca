/*
 * Wraps a native cached ray hit, which can be built empty or from a ray_hit and stores a collider
 * entity with two int indices. Native errors from the ray_hit constructor and from op_Equal
 * surface as pending exceptions that are thrown after the call.
 */
namespace NorviVia.Common {
	using System;
	using System.Runtime.InteropServices;

	public class ray_hit_cached : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal ray_hit_cached(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(ray_hit_cached obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~ray_hit_cached() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if(swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_ray_hit_cached(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public ray_hit_cached() : this(GlobalPINVOKE.new_ray_hit_cached__SWIG_0(), true) {
		}

		public ray_hit_cached(ray_hit hit) : this(GlobalPINVOKE.new_ray_hit_cached__SWIG_1(ray_hit.getCPtr(hit)), true) {
			// Checked after the native call, so a native error is thrown from the constructor
			// instead of returning a wrapper.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public ray_hit_cached op_Equal(ray_hit hit) {
			// The result is wrapped with ownership false, so disposing it never deletes the native
			// object it refers to; the pending-exception check still runs before it is returned.
			ray_hit_cached ret = new ray_hit_cached(GlobalPINVOKE.ray_hit_cached_op_Equal(swigCPtr, ray_hit.getCPtr(hit)), false);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public IPhysicalEntity pCollider {
			set {
				GlobalPINVOKE.ray_hit_cached_pCollider_set(swigCPtr, IPhysicalEntity.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.ray_hit_cached_pCollider_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
			} 
		}

		public int ipart {
			set {
				GlobalPINVOKE.ray_hit_cached_ipart_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.ray_hit_cached_ipart_get(swigCPtr);
			} 
		}

		public int iNode {
			set {
				GlobalPINVOKE.ray_hit_cached_iNode_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.ray_hit_cached_iNode_get(swigCPtr);
			} 
		}
	}
}

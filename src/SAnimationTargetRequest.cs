/*
 * Wraps two native animation types. CAnimationPlayerProxy forwards start, stop and query calls for
 * an entity's animation layers. A running animation is addressed by layer and a uint token, and
 * returned CAnimation pointers are wrapped without ownership. SAnimationTargetRequest exposes a
 * native struct's fields as properties that read and write native memory on each access. Its
 * native equality operators are exposed as op_EqualEqual and op_NotEqual. Each class deletes its
 * native object on Dispose only when it owns it, which the public constructors set.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

	public class CAnimationPlayerProxy : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal CAnimationPlayerProxy(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(CAnimationPlayerProxy obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~CAnimationPlayerProxy() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_CAnimationPlayerProxy(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public virtual bool StartAnimation(IEntity entity, string szAnimName0, CryCharAnimationParams Params, float speedMultiplier) {
			// Each overload pair calls separate native entry points; the shorter form sends no
			// speedMultiplier. The pending-exception check runs before ret is returned, so the
			// bool reaches the caller only when native code recorded no exception.
			bool ret = GlobalPINVOKE.CAnimationPlayerProxy_StartAnimation__SWIG_0(swigCPtr, IEntity.getCPtr(entity), szAnimName0, CryCharAnimationParams.getCPtr(Params), speedMultiplier);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool StartAnimation(IEntity entity, string szAnimName0, CryCharAnimationParams Params) {
			bool ret = GlobalPINVOKE.CAnimationPlayerProxy_StartAnimation__SWIG_1(swigCPtr, IEntity.getCPtr(entity), szAnimName0, CryCharAnimationParams.getCPtr(Params));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool StartAnimationById(IEntity entity, int animId, CryCharAnimationParams Params, float speedMultiplier) {
			bool ret = GlobalPINVOKE.CAnimationPlayerProxy_StartAnimationById__SWIG_0(swigCPtr, IEntity.getCPtr(entity), animId, CryCharAnimationParams.getCPtr(Params), speedMultiplier);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool StartAnimationById(IEntity entity, int animId, CryCharAnimationParams Params) {
			bool ret = GlobalPINVOKE.CAnimationPlayerProxy_StartAnimationById__SWIG_1(swigCPtr, IEntity.getCPtr(entity), animId, CryCharAnimationParams.getCPtr(Params));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool StopAnimationInLayer(IEntity entity, int nLayer, float BlendOutTime) {
			// The entity is passed as a pointer, so a null entity arrives in native code as a zero
			// pointer.
			return GlobalPINVOKE.CAnimationPlayerProxy_StopAnimationInLayer(swigCPtr, IEntity.getCPtr(entity), nLayer, BlendOutTime);
		}

		public virtual bool RemoveAnimationInLayer(IEntity entity, int nLayer, uint token) {
			return GlobalPINVOKE.CAnimationPlayerProxy_RemoveAnimationInLayer(swigCPtr, IEntity.getCPtr(entity), nLayer, token);
		}

		public virtual float GetAnimationNormalizedTime(IEntity pEntity, CAnimation pAnimation) {
			return GlobalPINVOKE.CAnimationPlayerProxy_GetAnimationNormalizedTime(swigCPtr, IEntity.getCPtr(pEntity), CAnimation.getCPtr(pAnimation));
		}

		public virtual bool SetAnimationNormalizedTime(IEntity pEntity, CAnimation pAnimation, float normalizedTime) {
			return GlobalPINVOKE.CAnimationPlayerProxy_SetAnimationNormalizedTime(swigCPtr, IEntity.getCPtr(pEntity), CAnimation.getCPtr(pAnimation), normalizedTime);
		}

		public virtual float GetTopAnimExpectedSecondsLeft(IEntity entity, int layer) {
			return GlobalPINVOKE.CAnimationPlayerProxy_GetTopAnimExpectedSecondsLeft(swigCPtr, IEntity.getCPtr(entity), layer);
		}

		public virtual float GetTopAnimNormalizedTime(IEntity entity, int layer) {
			return GlobalPINVOKE.CAnimationPlayerProxy_GetTopAnimNormalizedTime(swigCPtr, IEntity.getCPtr(entity), layer);
		}

		public virtual CAnimation GetTopAnimation(IEntity entity, int layer) {
			IntPtr cPtr = GlobalPINVOKE.CAnimationPlayerProxy_GetTopAnimation(swigCPtr, IEntity.getCPtr(entity), layer);
			// A zero pointer yields null, so callers must check before use. A non-null result is
			// wrapped without ownership, so disposing it never deletes the native animation.
			return (cPtr == IntPtr.Zero) ? null : new CAnimation(cPtr, false);
		}

		public virtual CAnimation GetAnimation(IEntity entity, int layer, uint token) {
			IntPtr cPtr = GlobalPINVOKE.CAnimationPlayerProxy_GetAnimation(swigCPtr, IEntity.getCPtr(entity), layer, token);
			return (cPtr == IntPtr.Zero) ? null : new CAnimation(cPtr, false);
		}

		/// <summary>
		/// Allocates a new native proxy and takes ownership; disposing this wrapper deletes it.
		/// </summary>
		public CAnimationPlayerProxy() : this(GlobalPINVOKE.new_CAnimationPlayerProxy(), true) {
		}

	}

	public class SAnimationTargetRequest : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal SAnimationTargetRequest(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(SAnimationTargetRequest obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~SAnimationTargetRequest() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_SAnimationTargetRequest(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Allocates a native request owned by this wrapper, so Dispose deletes it.
		/// </summary>
		public SAnimationTargetRequest() : this(GlobalPINVOKE.new_SAnimationTargetRequest(), true) {
		}

		public Vec3 position {
			set {
				GlobalPINVOKE.SAnimationTargetRequest_position_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				// Returns a new wrapper over the pointer native code gives back, without
				// ownership, and null if that pointer is zero. The setter sends value's pointer,
				// so a null Vec3 goes as a zero pointer.
				IntPtr cPtr = GlobalPINVOKE.SAnimationTargetRequest_position_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		public Vec3 direction {
			set {
				GlobalPINVOKE.SAnimationTargetRequest_direction_set(swigCPtr, Vec3.getCPtr(value));
			} 
			get {
				IntPtr cPtr = GlobalPINVOKE.SAnimationTargetRequest_direction_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			} 
		}

		public float startArcAngle {
			set {
				// Scalar properties keep no managed copy: each set writes the native field and
				// each get reads it back.
				GlobalPINVOKE.SAnimationTargetRequest_startArcAngle_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SAnimationTargetRequest_startArcAngle_get(swigCPtr);
			} 
		}

		public float directionTolerance {
			set {
				GlobalPINVOKE.SAnimationTargetRequest_directionTolerance_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SAnimationTargetRequest_directionTolerance_get(swigCPtr);
			} 
		}

		public float prepareRadius {
			set {
				GlobalPINVOKE.SAnimationTargetRequest_prepareRadius_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SAnimationTargetRequest_prepareRadius_get(swigCPtr);
			} 
		}

		public float startWidth {
			set {
				GlobalPINVOKE.SAnimationTargetRequest_startWidth_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SAnimationTargetRequest_startWidth_get(swigCPtr);
			} 
		}

		public bool projectEnd {
			set {
				GlobalPINVOKE.SAnimationTargetRequest_projectEnd_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SAnimationTargetRequest_projectEnd_get(swigCPtr);
			} 
		}

		public bool navSO {
			set {
				GlobalPINVOKE.SAnimationTargetRequest_navSO_set(swigCPtr, value);
			} 
			get {
				return GlobalPINVOKE.SAnimationTargetRequest_navSO_get(swigCPtr);
			} 
		}

		/// <summary>
		/// These are plain methods, not C# operators, so a == b on two wrappers still compares
		/// references; call op_EqualEqual or op_NotEqual to use the native comparison. A null rhs
		/// is sent as a zero pointer, and any recorded native exception is rethrown.
		/// </summary>
		public bool op_EqualEqual(SAnimationTargetRequest rhs) {
			bool ret = GlobalPINVOKE.SAnimationTargetRequest_op_EqualEqual(swigCPtr, SAnimationTargetRequest.getCPtr(rhs));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool op_NotEqual(SAnimationTargetRequest rhs) {
			bool ret = GlobalPINVOKE.SAnimationTargetRequest_op_NotEqual(swigCPtr, SAnimationTargetRequest.getCPtr(rhs));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}

}

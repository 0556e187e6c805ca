/*
 * Wraps three native effect objects for managed callers: each class stores a native pointer and
 * forwards each call through GlobalPINVOKE with that pointer first. IEffectSystem links the other
 * two. It binds IEffect wrappers by name, turns names into integer ids for Activate, and hands out
 * IGroundEffect wrappers for entities. All three follow one lifetime rule: the ownership flag
 * given at construction decides whether Dispose, or the finalizer that calls it, deletes the
 * native object. Afterwards the stored handle is zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

	public class IEffect : IDisposable {
		/// <summary>
		/// Passing a HandleRef to a platform invoke keeps this wrapper reachable until the call
		/// returns, so the finalizer cannot delete the native object while a call is still using
		/// it.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only when this wrapper must delete the native object; it is cleared before the
		/// delete so no later path deletes again.
		/// </summary>
		protected bool swigCMemOwn;

		internal IEffect(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IEffect obj) {
			// A null wrapper maps to a zero pointer instead of a NullReferenceException, so
			// callers may pass null and native code receives a null pointer.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IEffect() {
			// Only wrappers never disposed reach this, because Dispose suppresses finalization
			// once it has run.
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				// A second Dispose finds the zero handle and skips the delete, so disposing twice
				// deletes at most once.
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_IEffect(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public virtual bool Activating(float delta) {
			return GlobalPINVOKE.IEffect_Activating(swigCPtr, delta);
		}

		public virtual bool Update(float delta) {
			return GlobalPINVOKE.IEffect_Update(swigCPtr, delta);
		}

		public virtual bool Deactivating(float delta) {
			return GlobalPINVOKE.IEffect_Deactivating(swigCPtr, delta);
		}

		public virtual bool OnActivate() {
			return GlobalPINVOKE.IEffect_OnActivate(swigCPtr);
		}

		public virtual bool OnDeactivate() {
			return GlobalPINVOKE.IEffect_OnDeactivate(swigCPtr);
		}

		public virtual void SetState(EEffectState state) {
			// The enum crosses the boundary as its int value, and GetState casts the returned int
			// back, so a native value with no matching member still becomes an EEffectState
			// holding that number.
			GlobalPINVOKE.IEffect_SetState(swigCPtr, (int)state);
		}

		public virtual EEffectState GetState() {
			return (EEffectState)GlobalPINVOKE.IEffect_GetState(swigCPtr);
		}

		public virtual void GetMemoryUsage(ICrySizer s) {
			GlobalPINVOKE.IEffect_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(s));
		}
	}

	public class IGroundEffect : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal IGroundEffect(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IGroundEffect obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IGroundEffect() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_IGroundEffect(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public virtual void SetHeight(float height) {
			GlobalPINVOKE.IGroundEffect_SetHeight(swigCPtr, height);
		}

		public virtual void SetHeightScale(float sizeScale, float countScale) {
			GlobalPINVOKE.IGroundEffect_SetHeightScale(swigCPtr, sizeScale, countScale);
		}

		public virtual void SetBaseScale(float sizeScale, float countScale, float speedScale) {
			// Each overload calls its own native entry point; the two-argument form sends no
			// speedScale and leaves that to the native overload.
			GlobalPINVOKE.IGroundEffect_SetBaseScale__SWIG_0(swigCPtr, sizeScale, countScale, speedScale);
		}

		public virtual void SetBaseScale(float sizeScale, float countScale) {
			GlobalPINVOKE.IGroundEffect_SetBaseScale__SWIG_1(swigCPtr, sizeScale, countScale);
		}

		public virtual void SetInterpolation(float speed) {
			GlobalPINVOKE.IGroundEffect_SetInterpolation(swigCPtr, speed);
		}

		/// <summary>
		/// Bit flags to be OR-ed, cast to int and passed to SetFlags; for example
		/// eGEF_AlignToGround | eGEF_StickOnGround is 0x1 | 0x8 = 0x9, and one flag is tested with
		/// (GetFlags() &amp; 0x8) != 0.
		/// </summary>
		public enum EGroundEffectFlags {
			eGEF_AlignToGround = 0x1,
			eGEF_AlignToOcean = 0x2,
			eGEF_PrimeEffect = 0x4,
			eGEF_StickOnGround = 0x8
		}

		public virtual void SetFlags(int flags) {
			GlobalPINVOKE.IGroundEffect_SetFlags(swigCPtr, flags);
		}

		public virtual int GetFlags() {
			return GlobalPINVOKE.IGroundEffect_GetFlags(swigCPtr);
		}

		public virtual bool SetParticleEffect(string name) {
			return GlobalPINVOKE.IGroundEffect_SetParticleEffect(swigCPtr, name);
		}

		public virtual void SetInteraction(string name) {
			GlobalPINVOKE.IGroundEffect_SetInteraction(swigCPtr, name);
		}

		public virtual void Update() {
			GlobalPINVOKE.IGroundEffect_Update(swigCPtr);
		}

		public virtual void Stop(bool stop) {
			GlobalPINVOKE.IGroundEffect_Stop(swigCPtr, stop);
		}
	}

	public class IEffectSystem : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal IEffectSystem(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IEffectSystem obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IEffectSystem() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_IEffectSystem(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public virtual bool Init() {
			return GlobalPINVOKE.IEffectSystem_Init(swigCPtr);
		}

		public virtual void Update(float delta) {
			GlobalPINVOKE.IEffectSystem_Update(swigCPtr, delta);
		}

		public virtual void Shutdown() {
			GlobalPINVOKE.IEffectSystem_Shutdown(swigCPtr);
		}

		public virtual void GetMemoryStatistics(ICrySizer s) {
			GlobalPINVOKE.IEffectSystem_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(s));
		}

		public virtual int GetEffectId(string name) {
			return GlobalPINVOKE.IEffectSystem_GetEffectId(swigCPtr, name);
		}

		public virtual void Activate(int eid) {
			GlobalPINVOKE.IEffectSystem_Activate(swigCPtr, eid);
		}

		public virtual bool BindEffect(string name, IEffect pEffect) {
			// Only the effect's pointer is passed; binding leaves the IEffect wrapper's ownership
			// flag as it was.
			return GlobalPINVOKE.IEffectSystem_BindEffect(swigCPtr, name, IEffect.getCPtr(pEffect));
		}

		public virtual IGroundEffect CreateGroundEffect(IEntity pEntity) {
			IntPtr cPtr = GlobalPINVOKE.IEffectSystem_CreateGroundEffect(swigCPtr, IEntity.getCPtr(pEntity));
			// A zero pointer becomes null. Otherwise the wrapper is built without ownership, so
			// disposing it releases only the managed wrapper and never deletes the native ground
			// effect.
			return (cPtr == IntPtr.Zero) ? null : new IGroundEffect(cPtr, false);
		}

		public virtual void RegisterFactory(string name, _CyvoDex_cs_SWIGTYPE_p_f___p_IEffect arg1, bool isAI) {
			// The factory is an opaque wrapper around a native function pointer; only that pointer
			// is passed.
			GlobalPINVOKE.IEffectSystem_RegisterFactory(swigCPtr, name, _CyvoDex_cs_SWIGTYPE_p_f___p_IEffect.getCPtr(arg1), isAI);
		}
	}

}

/*
 * Wraps two native entity components, a trigger area and an audio component, as managed classes
 * that forward every call through GlobalPINVOKE using a stored native handle. Each class keeps its
 * own HandleRef to the derived native object and hands the upcast pointer to the IEntityComponent
 * base, so both levels refer to the same native component. Lifetime runs from the internal
 * constructor, which records whether the wrapper owns native memory, to Dispose or the finalizer,
 * which delete the native object only when it is owned. Calls that pass wrapper objects across the
 * boundary check for a pending native exception afterward and rethrow it in managed code.
 */
using System;

namespace NorviVia.Common
{
	public class IEntityTriggerComponent : IEntityComponent
	{
		/// <summary>
		/// Handle to the native trigger component itself, separate from the upcast pointer kept by
		/// the base; Dispose replaces it with a zero handle.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// cPtr is upcast through GlobalPINVOKE before it reaches the base constructor, while the
		/// unconverted pointer is kept here for the trigger calls; cMemoryOwn decides whether
		/// Dispose later deletes the native object.
		/// </summary>
		internal IEntityTriggerComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntityTriggerComponent_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(IEntityTriggerComponent obj)
		{
			// A null wrapper maps to a zero handle, so callers can pass null on to native code
			// without a NullReferenceException being thrown here.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IEntityTriggerComponent()
		{
			// Runs when the wrapper was never disposed explicitly; if Dispose already ran, the
			// zero handle makes this call skip the delete.
			Dispose();
		}

		public override void Dispose()
		{
			// Locks on the wrapper so that a finalizer and an explicit Dispose cannot both reach
			// the delete call at the same time.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						// The ownership flag is cleared before the delete, so the native object is
						// deleted at most once even if this point is reached again.
						swigCMemOwn = false;
						GlobalPINVOKE.delete_IEntityTriggerComponent(swigCPtr);
					}
					// Zeroing the handle makes any later Dispose skip this whole block, whether or
					// not the wrapper owned the memory.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				// With the native side released there is nothing left for the finalizer to do, so
				// it is suppressed before the IEntityComponent part is disposed.
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public virtual void SetTriggerBounds(AABB bbox)
		{
			// bbox crosses the boundary by its native handle; the pending-exception check turns an
			// error raised during the native call into a managed throw.
			GlobalPINVOKE.IEntityTriggerComponent_SetTriggerBounds(swigCPtr, AABB.getCPtr(bbox));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void GetTriggerBounds(AABB bbox)
		{
			// Nothing is returned, so the bounds can only come back through the AABB passed in,
			// which the caller must therefore supply.
			GlobalPINVOKE.IEntityTriggerComponent_GetTriggerBounds(swigCPtr, AABB.getCPtr(bbox));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void ForwardEventsTo(uint id)
		{
			// Calls like this one that pass only plain values are not followed by a
			// pending-exception check, so a native error here is not rethrown.
			GlobalPINVOKE.IEntityTriggerComponent_ForwardEventsTo(swigCPtr, id);
		}

		public virtual void InvalidateTrigger()
		{
			GlobalPINVOKE.IEntityTriggerComponent_InvalidateTrigger(swigCPtr);
		}

	}

	/// <summary>
	/// Wraps a native audio component; most operations come in overloads with and without an
	/// audioAuxObjectId, and each overload calls its own native entry point instead of filling in a
	/// default on the managed side.
	/// </summary>
	public class IEntityAudioComponent : IEntityComponent
	{
		/// <summary>
		/// Handle to the native audio component, kept next to the upcast pointer held by the base
		/// and zeroed by Dispose.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		internal IEntityAudioComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntityAudioComponent_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(IEntityAudioComponent obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IEntityAudioComponent()
		{
			Dispose();
		}

		public override void Dispose()
		{
			// Same teardown order as the trigger wrapper: delete only when owned, clear the
			// handle, suppress finalization, then dispose the base.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						GlobalPINVOKE.delete_IEntityAudioComponent(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public virtual void SetFadeDistance(float fadeDistance)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetFadeDistance(swigCPtr, fadeDistance);
		}

		public virtual float GetFadeDistance()
		{
			return GlobalPINVOKE.IEntityAudioComponent_GetFadeDistance(swigCPtr);
		}

		public virtual void SetEnvironmentFadeDistance(float environmentFadeDistance)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetEnvironmentFadeDistance(swigCPtr, environmentFadeDistance);
		}

		public virtual float GetEnvironmentFadeDistance()
		{
			return GlobalPINVOKE.IEntityAudioComponent_GetEnvironmentFadeDistance(swigCPtr);
		}

		public virtual float GetGreatestFadeDistance()
		{
			return GlobalPINVOKE.IEntityAudioComponent_GetGreatestFadeDistance(swigCPtr);
		}

		public virtual void SetEnvironmentId(uint environmentId)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetEnvironmentId(swigCPtr, environmentId);
		}

		public virtual uint GetEnvironmentId()
		{
			return GlobalPINVOKE.IEntityAudioComponent_GetEnvironmentId(swigCPtr);
		}

		/// <summary>
		/// The returned id is the value that the other methods take as audioAuxObjectId, including
		/// RemoveAudioAuxObject, which passes back the native bool result.
		/// </summary>
		public virtual uint CreateAudioAuxObject()
		{
			return GlobalPINVOKE.IEntityAudioComponent_CreateAudioAuxObject(swigCPtr);
		}

		public virtual bool RemoveAudioAuxObject(uint audioAuxObjectId)
		{
			return GlobalPINVOKE.IEntityAudioComponent_RemoveAudioAuxObject(swigCPtr, audioAuxObjectId);
		}

		public virtual void SetAudioAuxObjectOffset(Matrix34 offset, uint audioAuxObjectId)
		{
			// Overloads that take a Matrix34 check for a pending native exception because the
			// matrix crosses the boundary as a wrapper handle.
			GlobalPINVOKE.IEntityAudioComponent_SetAudioAuxObjectOffset__SWIG_0(swigCPtr, Matrix34.getCPtr(offset), audioAuxObjectId);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void SetAudioAuxObjectOffset(Matrix34 offset)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetAudioAuxObjectOffset__SWIG_1(swigCPtr, Matrix34.getCPtr(offset));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual Matrix34 GetAudioAuxObjectOffset(uint audioAuxObjectId)
		{
			// The Matrix34 is constructed with false as its ownership argument, matching the
			// cMemoryOwn flag these classes use to decide whether Dispose deletes native memory.
			return new Matrix34(GlobalPINVOKE.IEntityAudioComponent_GetAudioAuxObjectOffset__SWIG_0(swigCPtr, audioAuxObjectId), false);
		}

		public virtual Matrix34 GetAudioAuxObjectOffset()
		{
			return new Matrix34(GlobalPINVOKE.IEntityAudioComponent_GetAudioAuxObjectOffset__SWIG_1(swigCPtr), false);
		}

		public virtual bool PlayFile(CryAudio.SPlayFileInfo playbackInfo, uint audioAuxObjectId, CryAudio.SRequestUserData userData)
		{
			// ret is held until the pending-exception check runs, so a native error is thrown
			// instead of a result being returned.
			bool ret = GlobalPINVOKE.IEntityAudioComponent_PlayFile__SWIG_0(swigCPtr, CryAudio.SPlayFileInfo.getCPtr(playbackInfo), audioAuxObjectId, CryAudio.SRequestUserData.getCPtr(userData));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool PlayFile(CryAudio.SPlayFileInfo playbackInfo, uint audioAuxObjectId)
		{
			bool ret = GlobalPINVOKE.IEntityAudioComponent_PlayFile__SWIG_1(swigCPtr, CryAudio.SPlayFileInfo.getCPtr(playbackInfo), audioAuxObjectId);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool PlayFile(CryAudio.SPlayFileInfo playbackInfo)
		{
			bool ret = GlobalPINVOKE.IEntityAudioComponent_PlayFile__SWIG_2(swigCPtr, CryAudio.SPlayFileInfo.getCPtr(playbackInfo));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual void StopFile(string szFile, uint audioAuxObjectId)
		{
			// szFile is passed as a managed string straight to the native call, and no exception
			// check follows.
			GlobalPINVOKE.IEntityAudioComponent_StopFile__SWIG_0(swigCPtr, szFile, audioAuxObjectId);
		}

		public virtual void StopFile(string szFile)
		{
			GlobalPINVOKE.IEntityAudioComponent_StopFile__SWIG_1(swigCPtr, szFile);
		}

		public virtual bool ExecuteTrigger(uint audioTriggerId, uint audioAuxObjectId, CryAudio.SRequestUserData userData)
		{
			bool ret = GlobalPINVOKE.IEntityAudioComponent_ExecuteTrigger__SWIG_0(swigCPtr, audioTriggerId, audioAuxObjectId, CryAudio.SRequestUserData.getCPtr(userData));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool ExecuteTrigger(uint audioTriggerId, uint audioAuxObjectId)
		{
			// Unlike the overload that takes userData, the shorter ExecuteTrigger and StopTrigger
			// overloads skip the pending-exception check.
			return GlobalPINVOKE.IEntityAudioComponent_ExecuteTrigger__SWIG_1(swigCPtr, audioTriggerId, audioAuxObjectId);
		}

		public virtual bool ExecuteTrigger(uint audioTriggerId)
		{
			return GlobalPINVOKE.IEntityAudioComponent_ExecuteTrigger__SWIG_2(swigCPtr, audioTriggerId);
		}

		public virtual void StopTrigger(uint audioTriggerId, uint audioAuxObjectId, CryAudio.SRequestUserData userData)
		{
			GlobalPINVOKE.IEntityAudioComponent_StopTrigger__SWIG_0(swigCPtr, audioTriggerId, audioAuxObjectId, CryAudio.SRequestUserData.getCPtr(userData));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void StopTrigger(uint audioTriggerId, uint audioAuxObjectId)
		{
			GlobalPINVOKE.IEntityAudioComponent_StopTrigger__SWIG_1(swigCPtr, audioTriggerId, audioAuxObjectId);
		}

		public virtual void StopTrigger(uint audioTriggerId)
		{
			GlobalPINVOKE.IEntityAudioComponent_StopTrigger__SWIG_2(swigCPtr, audioTriggerId);
		}

		public virtual void SetSwitchState(uint audioSwitchId, uint audioStateId, uint audioAuxObjectId)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetSwitchState__SWIG_0(swigCPtr, audioSwitchId, audioStateId, audioAuxObjectId);
		}

		public virtual void SetSwitchState(uint audioSwitchId, uint audioStateId)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetSwitchState__SWIG_1(swigCPtr, audioSwitchId, audioStateId);
		}

		public virtual void SetParameter(uint parameterId, float value, uint audioAuxObjectId)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetParameter__SWIG_0(swigCPtr, parameterId, value, audioAuxObjectId);
		}

		public virtual void SetParameter(uint parameterId, float value)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetParameter__SWIG_1(swigCPtr, parameterId, value);
		}

		public virtual void SetObstructionCalcType(CryAudio.EOcclusionType occlusionType, uint audioAuxObjectId)
		{
			// The enum is cast to int because the native entry point takes its integer value.
			GlobalPINVOKE.IEntityAudioComponent_SetObstructionCalcType__SWIG_0(swigCPtr, (int)occlusionType, audioAuxObjectId);
		}

		public virtual void SetObstructionCalcType(CryAudio.EOcclusionType occlusionType)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetObstructionCalcType__SWIG_1(swigCPtr, (int)occlusionType);
		}

		public virtual void SetEnvironmentAmount(uint audioEnvironmentId, float amount, uint audioAuxObjectId)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetEnvironmentAmount__SWIG_0(swigCPtr, audioEnvironmentId, amount, audioAuxObjectId);
		}

		public virtual void SetEnvironmentAmount(uint audioEnvironmentId, float amount)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetEnvironmentAmount__SWIG_1(swigCPtr, audioEnvironmentId, amount);
		}

		public virtual void SetCurrentEnvironments(uint audioAuxObjectId)
		{
			GlobalPINVOKE.IEntityAudioComponent_SetCurrentEnvironments__SWIG_0(swigCPtr, audioAuxObjectId);
		}

		public virtual void SetCurrentEnvironments()
		{
			GlobalPINVOKE.IEntityAudioComponent_SetCurrentEnvironments__SWIG_1(swigCPtr);
		}

		public virtual void AudioAuxObjectsMoveWithEntity(bool bCanMoveWithEntity)
		{
			GlobalPINVOKE.IEntityAudioComponent_AudioAuxObjectsMoveWithEntity(swigCPtr, bCanMoveWithEntity);
		}

		public virtual void AddAsListenerToAudioAuxObject(uint audioAuxObjectId, _CryEntitySystem_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void func, CryAudio.ESystemEvents eventMask)
		{
			// func is a native function-pointer wrapper passed by its handle, and the eventMask
			// enum is cast to int for the native call.
			GlobalPINVOKE.IEntityAudioComponent_AddAsListenerToAudioAuxObject(swigCPtr, audioAuxObjectId, _CryEntitySystem_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void.getCPtr(func), (int)eventMask);
		}

		public virtual void RemoveAsListenerFromAudioAuxObject(uint audioAuxObjectId, _CryEntitySystem_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void func)
		{
			GlobalPINVOKE.IEntityAudioComponent_RemoveAsListenerFromAudioAuxObject(swigCPtr, audioAuxObjectId, _CryEntitySystem_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void.getCPtr(func));
		}

		public virtual uint GetAuxObjectIdFromAudioObject(CryAudio.IObject pObject)
		{
			// pObject is passed by its handle; the result is an aux object id of the kind the
			// other methods accept.
			return GlobalPINVOKE.IEntityAudioComponent_GetAuxObjectIdFromAudioObject(swigCPtr, CryAudio.IObject.getCPtr(pObject));
		}

	}

}

/*
 * Wraps the native script component of an entity so managed code can drive its script: update
 * rate, events, state changes and the script table. Like the other component wrappers it keeps its
 * own HandleRef next to the upcast base pointer and deletes the native object in Dispose only when
 * it owns it. Every call passes its arguments straight to GlobalPINVOKE, and only the Vec3 event
 * overload checks for a pending native exception afterward.
 */
using System;

namespace NorviVia.Common
{
	public class IEntityScriptComponent : IEntityComponent
	{
		/// <summary>
		/// Handle to the native script component, separate from the base's upcast pointer and
		/// zeroed once Dispose has run.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;

		internal IEntityScriptComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntityScriptComponent_SWIGUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(IEntityScriptComponent obj)
		{
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~IEntityScriptComponent()
		{
			Dispose();
		}

		public override void Dispose()
		{
			// Locks so that the finalizer and an explicit Dispose cannot both delete; the
			// ownership flag is cleared before the delete and the handle zeroed afterward, so
			// repeat calls skip it.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						GlobalPINVOKE.delete_IEntityScriptComponent(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public virtual void SetScriptUpdateRate(float fUpdateEveryNSeconds)
		{
			GlobalPINVOKE.IEntityScriptComponent_SetScriptUpdateRate(swigCPtr, fUpdateEveryNSeconds);
		}

		public virtual IScriptTable GetScriptTable()
		{
			IntPtr cPtr = GlobalPINVOKE.IEntityScriptComponent_GetScriptTable(swigCPtr);
			// A zero pointer becomes null, so callers must check the result; a non-null table is
			// wrapped with false as its ownership argument, the flag these wrappers use to decide
			// whether Dispose deletes native memory.
			return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
		}

		public virtual void CallEvent(string sEvent)
		{
			// The CallEvent overloads differ only in the type of value sent with the event, and
			// each one maps to a separate native entry point.
			GlobalPINVOKE.IEntityScriptComponent_CallEvent__SWIG_0(swigCPtr, sEvent);
		}

		public virtual void CallEvent(string sEvent, float fValue)
		{
			GlobalPINVOKE.IEntityScriptComponent_CallEvent__SWIG_1(swigCPtr, sEvent, fValue);
		}

		public virtual void CallEvent(string sEvent, bool bValue)
		{
			GlobalPINVOKE.IEntityScriptComponent_CallEvent__SWIG_2(swigCPtr, sEvent, bValue);
		}

		public virtual void CallEvent(string sEvent, string sValue)
		{
			GlobalPINVOKE.IEntityScriptComponent_CallEvent__SWIG_3(swigCPtr, sEvent, sValue);
		}

		public virtual void CallEvent(string sEvent, Vec3 vValue)
		{
			GlobalPINVOKE.IEntityScriptComponent_CallEvent__SWIG_4(swigCPtr, sEvent, Vec3.getCPtr(vValue));
			// The only CallEvent overload that rethrows a pending native exception, since the Vec3
			// crosses the boundary as a wrapper handle.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void CallEvent(string sEvent, uint nEntityId)
		{
			GlobalPINVOKE.IEntityScriptComponent_CallEvent__SWIG_5(swigCPtr, sEvent, nEntityId);
		}

		public virtual bool GotoState(string sStateName)
		{
			// Returns the native bool result; GotoStateId selects a state by number instead of by
			// name.
			return GlobalPINVOKE.IEntityScriptComponent_GotoState(swigCPtr, sStateName);
		}

		public virtual bool GotoStateId(int nStateId)
		{
			return GlobalPINVOKE.IEntityScriptComponent_GotoStateId(swigCPtr, nStateId);
		}

		public virtual bool IsInState(string sStateName)
		{
			return GlobalPINVOKE.IEntityScriptComponent_IsInState(swigCPtr, sStateName);
		}

		public virtual string GetState()
		{
			return GlobalPINVOKE.IEntityScriptComponent_GetState(swigCPtr);
		}

		public virtual int GetStateId()
		{
			return GlobalPINVOKE.IEntityScriptComponent_GetStateId(swigCPtr);
		}

		public virtual void SendScriptEvent(int Event, IScriptTable pParamters, _CryEntitySystem_cs_SWIGTYPE_p_bool pRet)
		{
			// pRet wraps a native bool pointer as a result slot; the overloads without it call
			// entry points that take no such slot.
			GlobalPINVOKE.IEntityScriptComponent_SendScriptEvent__SWIG_0(swigCPtr, Event, IScriptTable.getCPtr(pParamters), _CryEntitySystem_cs_SWIGTYPE_p_bool.getCPtr(pRet));
		}

		public virtual void SendScriptEvent(int Event, IScriptTable pParamters)
		{
			GlobalPINVOKE.IEntityScriptComponent_SendScriptEvent__SWIG_1(swigCPtr, Event, IScriptTable.getCPtr(pParamters));
		}

		public virtual void SendScriptEvent(int Event, string str, _CryEntitySystem_cs_SWIGTYPE_p_bool pRet)
		{
			GlobalPINVOKE.IEntityScriptComponent_SendScriptEvent__SWIG_2(swigCPtr, Event, str, _CryEntitySystem_cs_SWIGTYPE_p_bool.getCPtr(pRet));
		}

		public virtual void SendScriptEvent(int Event, string str)
		{
			GlobalPINVOKE.IEntityScriptComponent_SendScriptEvent__SWIG_3(swigCPtr, Event, str);
		}

		public virtual void SendScriptEvent(int Event, int nParam, _CryEntitySystem_cs_SWIGTYPE_p_bool pRet)
		{
			GlobalPINVOKE.IEntityScriptComponent_SendScriptEvent__SWIG_4(swigCPtr, Event, nParam, _CryEntitySystem_cs_SWIGTYPE_p_bool.getCPtr(pRet));
		}

		public virtual void SendScriptEvent(int Event, int nParam)
		{
			GlobalPINVOKE.IEntityScriptComponent_SendScriptEvent__SWIG_5(swigCPtr, Event, nParam);
		}

		public virtual void ChangeScript(_CryEntitySystem_cs_SWIGTYPE_p_IEntityScript pScript, SEntitySpawnParams arg1)
		{
			// Both the script and the spawn parameters are passed as native handles, with no
			// pending-exception check afterward.
			GlobalPINVOKE.IEntityScriptComponent_ChangeScript(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_IEntityScript.getCPtr(pScript), SEntitySpawnParams.getCPtr(arg1));
		}

		public virtual void SetPhysParams(int type, IScriptTable arg1)
		{
			GlobalPINVOKE.IEntityScriptComponent_SetPhysParams(swigCPtr, type, IScriptTable.getCPtr(arg1));
		}

		public virtual void EnableScriptUpdate(bool bEnable)
		{
			// Passes the flag straight to the native component; SetScriptUpdateRate is a separate
			// call.
			GlobalPINVOKE.IEntityScriptComponent_EnableScriptUpdate(swigCPtr, bEnable);
		}

	}

}

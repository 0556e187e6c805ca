/*
 * Wraps the native checkpoint system and its two callback types. ICheckpointSystem loads and saves
 * checkpoints. It accepts a game handler through SetGameHandler and ClearGameHandler, and
 * listeners through RegisterListener and RemoveListener, each passed by the native pointer taken
 * from its wrapper. Listeners are called with an SCheckpointData and the system in OnSave and
 * OnLoad. Wrappers made by the public constructors own their native object; Dispose deletes it
 * only under that flag and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

	public class ICheckpointListener : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal ICheckpointListener(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(ICheckpointListener obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~ICheckpointListener() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_ICheckpointListener(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public virtual void OnSave(SCheckpointData pCheckpoint, ICheckpointSystem pSystem) {
			GlobalPINVOKE.ICheckpointListener_OnSave(swigCPtr, SCheckpointData.getCPtr(pCheckpoint), ICheckpointSystem.getCPtr(pSystem));
		}

		public virtual void OnLoad(SCheckpointData pCheckpoint, ICheckpointSystem pSystem) {
			GlobalPINVOKE.ICheckpointListener_OnLoad(swigCPtr, SCheckpointData.getCPtr(pCheckpoint), ICheckpointSystem.getCPtr(pSystem));
		}
	}

	public class ICheckpointGameHandler : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal ICheckpointGameHandler(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(ICheckpointGameHandler obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~ICheckpointGameHandler() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_ICheckpointGameHandler(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public virtual void OnWriteData(XmlNodeRef parentNode) {
			GlobalPINVOKE.ICheckpointGameHandler_OnWriteData(swigCPtr, XmlNodeRef.getCPtr(parentNode));
			// Native code can record an exception instead of throwing across the boundary;
			// checking Pending right after the call rethrows it here as a managed exception.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void OnReadData(XmlNodeRef parentNode) {
			GlobalPINVOKE.ICheckpointGameHandler_OnReadData(swigCPtr, XmlNodeRef.getCPtr(parentNode));
			// Needs the same pending check as OnWriteData, or a native failure while reading would
			// go unnoticed by the caller.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void OnPreResetEngine() {
			GlobalPINVOKE.ICheckpointGameHandler_OnPreResetEngine(swigCPtr);
		}

		public virtual void OnPostResetEngine() {
			GlobalPINVOKE.ICheckpointGameHandler_OnPostResetEngine(swigCPtr);
		}

		public virtual void OnRestartGameplay() {
			GlobalPINVOKE.ICheckpointGameHandler_OnRestartGameplay(swigCPtr);
		}

		/// <summary>
		/// Allocates a new native handler and takes ownership, so disposing this wrapper deletes
		/// it.
		/// </summary>
		public ICheckpointGameHandler() : this(GlobalPINVOKE.new_ICheckpointGameHandler(), true) {
		}

	}

	public class ICheckpointSystem : IDisposable {
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal ICheckpointSystem(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(ICheckpointSystem obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~ICheckpointSystem() {
			Dispose();
		}

		public virtual void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
				  if (swigCMemOwn) {
					swigCMemOwn = false;
					GlobalPINVOKE.delete_ICheckpointSystem(swigCPtr);
				  }
				  swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		public virtual bool LoadLastCheckpoint() {
			return GlobalPINVOKE.ICheckpointSystem_LoadLastCheckpoint(swigCPtr);
		}

		public virtual bool LoadGame(string fileName) {
			return GlobalPINVOKE.ICheckpointSystem_LoadGame(swigCPtr, fileName);
		}

		public virtual bool SaveGame(uint checkpointId, string fileName) {
			return GlobalPINVOKE.ICheckpointSystem_SaveGame(swigCPtr, checkpointId, fileName);
		}

		public virtual void SetGameHandler(ICheckpointGameHandler pHandler) {
			// Only the handler's pointer is passed; the handler wrapper keeps its ownership flag,
			// so its own Dispose still decides when the native handler is deleted.
			GlobalPINVOKE.ICheckpointSystem_SetGameHandler(swigCPtr, ICheckpointGameHandler.getCPtr(pHandler));
		}

		public virtual void ClearGameHandler() {
			GlobalPINVOKE.ICheckpointSystem_ClearGameHandler(swigCPtr);
		}

		public virtual void RegisterListener(ICheckpointListener pListener) {
			// A null listener reaches native code as a zero pointer; the listener wrapper's
			// ownership is unchanged by registering.
			GlobalPINVOKE.ICheckpointSystem_RegisterListener(swigCPtr, ICheckpointListener.getCPtr(pListener));
		}

		public virtual void RemoveListener(ICheckpointListener pListener) {
			GlobalPINVOKE.ICheckpointSystem_RemoveListener(swigCPtr, ICheckpointListener.getCPtr(pListener));
		}

		public virtual void SerializeWorldTM(IEntity pEntity, XmlNodeRef data, bool writing) {
			GlobalPINVOKE.ICheckpointSystem_SerializeWorldTM(swigCPtr, IEntity.getCPtr(pEntity), XmlNodeRef.getCPtr(data), writing);
			// Both the entity and the XmlNodeRef go as pointers, and an exception recorded by
			// native code is rethrown before returning.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual bool SaveExternalEntity(uint id) {
			return GlobalPINVOKE.ICheckpointSystem_SaveExternalEntity(swigCPtr, id);
		}
	}
}

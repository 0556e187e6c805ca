/*
 * Exposes a native pathfinder through a pointer that is either borrowed or owned. There is no
 * public constructor, so instances come only from code that already holds a pointer. RequestPathTo
 * passes an MNMPathRequest and returns a uint, and CancelPathRequest takes a uint request id. The
 * four CheckIfPointsAreOnStraightWalkableLine overloads query a navigation mesh between two
 * points. Every call except CancelPathRequest rethrows a pending native exception before
 * returning.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class IMNMPathfinder : IDisposable
	{
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		internal IMNMPathfinder(IntPtr cPtr, bool cMemoryOwn) {
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(IMNMPathfinder obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~IMNMPathfinder() {
			Dispose();
		}

		/// <summary>
		/// Deletes the native pathfinder only if this wrapper owns it; a wrapper made from a
		/// borrowed pointer just forgets the handle.
		/// </summary>
		public virtual void Dispose() {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_IMNMPathfinder(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// A null request is passed as a zero pointer; the returned value comes straight from the
		/// native call.
		/// </summary>
		public virtual uint RequestPathTo(uint requesterEntityId, MNMPathRequest request) {
			uint ret = GlobalPINVOKE.IMNMPathfinder_RequestPathTo(swigCPtr, requesterEntityId, MNMPathRequest.getCPtr(request));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Unlike the other calls, this one does not check for a pending native exception.
		/// </summary>
		public virtual void CancelPathRequest(uint requestId) {
			GlobalPINVOKE.IMNMPathfinder_CancelPathRequest(swigCPtr, requestId);
		}

		public virtual bool CheckIfPointsAreOnStraightWalkableLine(NavigationMeshID meshID, Vec3 source, Vec3 destination, float heightOffset) {
			bool ret = GlobalPINVOKE.IMNMPathfinder_CheckIfPointsAreOnStraightWalkableLine__SWIG_0(swigCPtr, NavigationMeshID.getCPtr(meshID), Vec3.getCPtr(source), Vec3.getCPtr(destination), heightOffset);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Each overload binds to its own native entry point, so an omitted heightOffset or filter
		/// argument is not filled in on the managed side.
		/// </summary>
		public virtual bool CheckIfPointsAreOnStraightWalkableLine(NavigationMeshID meshID, Vec3 source, Vec3 destination) {
			bool ret = GlobalPINVOKE.IMNMPathfinder_CheckIfPointsAreOnStraightWalkableLine__SWIG_1(swigCPtr, NavigationMeshID.getCPtr(meshID), Vec3.getCPtr(source), Vec3.getCPtr(destination));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool CheckIfPointsAreOnStraightWalkableLine(NavigationMeshID meshID, Vec3 source, Vec3 destination, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, float heightOffset) {
			bool ret = GlobalPINVOKE.IMNMPathfinder_CheckIfPointsAreOnStraightWalkableLine__SWIG_2(swigCPtr, NavigationMeshID.getCPtr(meshID), Vec3.getCPtr(source), Vec3.getCPtr(destination), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), heightOffset);
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool CheckIfPointsAreOnStraightWalkableLine(NavigationMeshID meshID, Vec3 source, Vec3 destination, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
			bool ret = GlobalPINVOKE.IMNMPathfinder_CheckIfPointsAreOnStraightWalkableLine__SWIG_3(swigCPtr, NavigationMeshID.getCPtr(meshID), Vec3.getCPtr(source), Vec3.getCPtr(destination), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter));
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}
	}
}

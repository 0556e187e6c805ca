/*
 * Wraps two native records used in path queries: snapping rules and a path request. Each public
 * constructor allocates a native record that its wrapper owns. Every property reads or writes one
 * field of that record through GlobalPINVOKE. An MNMPathRequest holds locations, agent type,
 * tolerances, danger settings, an optional filter, a cost computer and a requester entity, and
 * IMNMPathfinder.RequestPathTo takes it as input. Getters of reference type return new non-owning
 * wrappers around the returned pointers, so disposing them frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{
	public class SSnapToNavMeshRulesInfo : IDisposable
	{
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		/// <summary>
		/// Wraps an existing pointer; MNMPathRequest.snappingRules uses it with cMemoryOwn false.
		/// </summary>
		internal SSnapToNavMeshRulesInfo(IntPtr cPtr, bool cMemoryOwn) {
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(SSnapToNavMeshRulesInfo obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~SSnapToNavMeshRulesInfo() {
			Dispose();
		}

		/// <summary>
		/// Deletion happens at most once: the ownership flag is cleared before the native delete,
		/// and the handle is zeroed afterward.
		/// </summary>
		public virtual void Dispose() {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_SSnapToNavMeshRulesInfo(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Sets no fields on the managed side; the initial values come from the native call.
		/// </summary>
		public SSnapToNavMeshRulesInfo() : this(GlobalPINVOKE.new_SSnapToNavMeshRulesInfo__SWIG_0(), true) {
		}

		public SSnapToNavMeshRulesInfo(bool verticalSearch, bool boxSearch) : this(GlobalPINVOKE.new_SSnapToNavMeshRulesInfo__SWIG_1(verticalSearch, boxSearch), true) {
		}

		/// <summary>
		/// Each access goes to the native field; the wrapper caches nothing.
		/// </summary>
		public bool bVerticalSearch {
			set {
				GlobalPINVOKE.SSnapToNavMeshRulesInfo_bVerticalSearch_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SSnapToNavMeshRulesInfo_bVerticalSearch_get(swigCPtr);
			}
		}

		public bool bBoxSearch {
			set {
				GlobalPINVOKE.SSnapToNavMeshRulesInfo_bBoxSearch_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.SSnapToNavMeshRulesInfo_bBoxSearch_get(swigCPtr);
			}
		}
	}

	public class MNMPathRequest : IDisposable
	{
		private HandleRef swigCPtr;
		protected bool swigCMemOwn;
		internal MNMPathRequest(IntPtr cPtr, bool cMemoryOwn) {
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(MNMPathRequest obj) {
			return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
		}

		~MNMPathRequest() {
			Dispose();
		}

		public virtual void Dispose() {
			lock (this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						GlobalPINVOKE.delete_MNMPathRequest(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Creates an owned native request with no arguments; the setters can fill its fields
		/// afterward.
		/// </summary>
		public MNMPathRequest() : this(GlobalPINVOKE.new_MNMPathRequest__SWIG_0(), true) {
		}

		/// <summary>
		/// The two value constructors differ only in dangersFlags, which this overload passes and
		/// the next one omits. Both rethrow any native exception raised while the request is built.
		/// </summary>
		public MNMPathRequest(Vec3 start, Vec3 end, Vec3 _endDirection, int _forceTargetBuildingId, float _endTolerance, float _endDistance, bool _allowDangerousDestination, _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t callback, NavigationAgentTypeID _agentTypeID, uint dangersFlags)
			: this(GlobalPINVOKE.new_MNMPathRequest__SWIG_1(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(_endDirection), _forceTargetBuildingId, _endTolerance, _endDistance, _allowDangerousDestination, _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t.getCPtr(callback), NavigationAgentTypeID.getCPtr(_agentTypeID), dangersFlags), true) {
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		public MNMPathRequest(Vec3 start, Vec3 end, Vec3 _endDirection, int _forceTargetBuildingId, float _endTolerance, float _endDistance, bool _allowDangerousDestination, _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t callback, NavigationAgentTypeID _agentTypeID)
			: this(GlobalPINVOKE.new_MNMPathRequest__SWIG_2(Vec3.getCPtr(start), Vec3.getCPtr(end), Vec3.getCPtr(_endDirection), _forceTargetBuildingId, _endTolerance, _endDistance, _allowDangerousDestination, _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t.getCPtr(callback), NavigationAgentTypeID.getCPtr(_agentTypeID)), true) {
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The returned callback wrapper does not own its pointer, and a null setter value is
		/// passed as a zero pointer.
		/// </summary>
		public _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t resultCallback {
			set {
				GlobalPINVOKE.MNMPathRequest_resultCallback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_resultCallback_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t(cPtr, false);
			}
		}

		/// <summary>
		/// Each read builds a new Vec3 wrapper, so two reads of startLocation give different
		/// managed objects even when they wrap the same pointer.
		/// </summary>
		public Vec3 startLocation {
			set {
				GlobalPINVOKE.MNMPathRequest_startLocation_set(swigCPtr, Vec3.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_startLocation_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			}
		}

		public Vec3 endLocation {
			set {
				GlobalPINVOKE.MNMPathRequest_endLocation_set(swigCPtr, Vec3.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_endLocation_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			}
		}

		public Vec3 endDirection {
			set {
				GlobalPINVOKE.MNMPathRequest_endDirection_set(swigCPtr, Vec3.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_endDirection_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
			}
		}

		/// <summary>
		/// Setting null passes a zero pointer through getCPtr; a read returns null only when the
		/// native side returns a zero pointer.
		/// </summary>
		public NavigationAgentTypeID agentTypeID {
			set {
				GlobalPINVOKE.MNMPathRequest_agentTypeID_set(swigCPtr, NavigationAgentTypeID.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_agentTypeID_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new NavigationAgentTypeID(cPtr, false);
			}
		}

		public bool beautify {
			set {
				GlobalPINVOKE.MNMPathRequest_beautify_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.MNMPathRequest_beautify_get(swigCPtr);
			}
		}

		/// <summary>
		/// Passed as a plain int, with no conversion or range check on the managed side.
		/// </summary>
		public int forceTargetBuildingId {
			set {
				GlobalPINVOKE.MNMPathRequest_forceTargetBuildingId_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.MNMPathRequest_forceTargetBuildingId_get(swigCPtr);
			}
		}

		/// <summary>
		/// Both tolerances are plain floats with no range check here.
		/// </summary>
		public float endTolerance {
			set {
				GlobalPINVOKE.MNMPathRequest_endTolerance_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.MNMPathRequest_endTolerance_get(swigCPtr);
			}
		}

		public float endDistance {
			set {
				GlobalPINVOKE.MNMPathRequest_endDistance_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.MNMPathRequest_endDistance_get(swigCPtr);
			}
		}

		/// <summary>
		/// Returns a non-owning SSnapToNavMeshRulesInfo, so disposing it does not delete the native
		/// rules record.
		/// </summary>
		public SSnapToNavMeshRulesInfo snappingRules {
			set {
				GlobalPINVOKE.MNMPathRequest_snappingRules_set(swigCPtr, SSnapToNavMeshRulesInfo.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_snappingRules_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new SSnapToNavMeshRulesInfo(cPtr, false);
			}
		}

		public bool allowDangerousDestination {
			set {
				GlobalPINVOKE.MNMPathRequest_allowDangerousDestination_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.MNMPathRequest_allowDangerousDestination_get(swigCPtr);
			}
		}

		/// <summary>
		/// Stored as a uint with no validation here; it is also the argument that separates the two
		/// value constructors.
		/// </summary>
		public uint dangersToAvoidFlags {
			set {
				GlobalPINVOKE.MNMPathRequest_dangersToAvoidFlags_set(swigCPtr, value);
			}
			get {
				return GlobalPINVOKE.MNMPathRequest_dangersToAvoidFlags_get(swigCPtr);
			}
		}

		public _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter {
			set {
				GlobalPINVOKE.MNMPathRequest_pFilter_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_pFilter_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter(cPtr, false);
			}
		}

		/// <summary>
		/// Holds a wrapper for a native shared pointer type rather than an
		/// IMNMCustomPathCostComputer itself; the getter does not own what it returns.
		/// </summary>
		public _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IMNMCustomPathCostComputer_t pCustomPathCostComputer {
			set {
				GlobalPINVOKE.MNMPathRequest_pCustomPathCostComputer_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IMNMCustomPathCostComputer_t.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_pCustomPathCostComputer_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IMNMCustomPathCostComputer_t(cPtr, false);
			}
		}

		/// <summary>
		/// The requester entity is wrapped without ownership, so disposing the result leaves the
		/// native entity alive.
		/// </summary>
		public IEntity pRequesterEntity {
			set {
				GlobalPINVOKE.MNMPathRequest_pRequesterEntity_set(swigCPtr, IEntity.getCPtr(value));
			}
			get {
				IntPtr cPtr = GlobalPINVOKE.MNMPathRequest_pRequesterEntity_get(swigCPtr);
				return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
			}
		}
	}
}

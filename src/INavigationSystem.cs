using System;
using System.Runtime.CompilerServices;

namespace NorviVia.Common
{
	/// <summary>
	/// Provides the functions used by the AI system.
	/// </summary>
	public class INavigationSystem : IDisposable {
		/// <summary>
		/// Every method forwards to GlobalPINVOKE with this native handle. After Dispose the handle
		/// is zero, so any further call sends a null native pointer.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// When true, this wrapper owns the native object and deletes it on Dispose or
		/// finalization. When false, the native side keeps ownership and Dispose only drops the
		/// handle.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Wrappers are built only over existing native pointers. cMemoryOwn decides whether
		/// Dispose deletes the native object.
		/// </summary>
		internal INavigationSystem(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			// HandleRef ties the native pointer to this wrapper. The wrapper stays reachable for
			// the length of each native call, so the finalizer cannot delete the native object in
			// the middle of a call.
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static System.Runtime.InteropServices.HandleRef getCPtr(INavigationSystem obj) {
			// A null wrapper becomes a zero handle. This is how every optional pointer argument in
			// this class, such as a filter or an entity, is passed as absent.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~INavigationSystem() {
			Dispose();
		}

		public virtual void Dispose() {
			// Dispose can run from the finalizer thread and from user code at the same time. The
			// lock makes the ownership test and the native delete happen at most once per wrapper.
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// The flag is cleared before the native delete. A second Dispose, or the
						// finalizer after an explicit Dispose, then sees false and never frees the
						// same native object twice.
						swigCMemOwn = false;
						GlobalPINVOKE.delete_INavigationSystem(swigCPtr);
					}
					// The handle is zeroed even when this wrapper never owned the object. Later
					// calls through it then pass a null native pointer instead of a stale address.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				// This runs on every Dispose, including when the handle was already zero, so an
				// explicitly disposed wrapper is never finalized again.
				GC.SuppressFinalize(this);
			}
		}

		/*! Creates a new navigation agent type based on a given Agent Type ID.
<p>Navigation Agent Type stores navigation-mesh-independent parameters
of an agent. They are used when building meshes and quering them.
This method registers a navigation agent type newly created from the given population parameters.
Navigation agent type creation is deterministic, registering the same set of
navigation agent types will always result in the same agent type IDs -
this allows the use of those IDs in an offline process like content export.
Multiple agent types can be registered under the same name which allows for
more convenient management, but note that an AgentTypeID is accepted by parameter.
NavigationAgentTypeID->NavigationAgentTypeID GetAgentTypeID(const char* agentTypeName) - can only ensure access to the lower LOD agent type.</p>
\param name Name of agent type to create.
\param arg1 Specifies how to construct agent voxel collision shape.
\return Identifier of the created agent type or 0 if error occurred.
*/
		 public virtual NavigationAgentTypeID CreateAgentType(string name, INavigationSystem.CreateAgentTypeParams arg1) {
			// The result is wrapped before the pending-exception check, so if the check throws,
			// the returned native ID is still owned and later freed by the finalizer. On failure
			// the native side returns ID 0 inside a wrapper, never null, so callers must test the
			// ID value, not the reference.
			NavigationAgentTypeID ret = new NavigationAgentTypeID(GlobalPINVOKE.INavigationSystem_CreateAgentType(swigCPtr, name, INavigationSystem.CreateAgentTypeParams.getCPtr(arg1)), true);
			// SWIG parks an error raised on the native side as a pending exception. This line
			// rethrows it on the calling thread right after the native call returns.
			if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


/*! Provides an ID for a named agent type.
\param name The name of the agent type to search for in the NavMesh data.
\return Identifier of the agent type with a specified name or 0 if requested agent type does not exist.
*/
  public virtual NavigationAgentTypeID GetAgentTypeID(string name) {
    // A missing name yields ID 0 inside a non-null wrapper. This call has no pending-exception
    // check after it.
    return new NavigationAgentTypeID(GlobalPINVOKE.INavigationSystem_GetAgentTypeID__SWIG_0(swigCPtr, name), true);
  }

/*! Provides an ID for a named agent type.
\param index The index of the agent type to search for in the NavMesh data.
\return Identifier of the agent type with a specified index or 0 if requested agent type does not exist.
*/
  public virtual NavigationAgentTypeID GetAgentTypeID(uint index) {
    // The uint argument selects this overload over the name lookup. An index with no agent type
    // yields ID 0 in a non-null wrapper.
    return new NavigationAgentTypeID(GlobalPINVOKE.INavigationSystem_GetAgentTypeID__SWIG_1(swigCPtr, index), true);
  }


/*! Gets the name of an agent type.
Return value points to a constant data, should not be freed or modified.
\param agentTypeID Identifier of the agent type.
\return Name of the agent type. It should not be freed or modified.
*/
  public virtual string GetAgentTypeName(NavigationAgentTypeID agentTypeID) {
    string ret = GlobalPINVOKE.INavigationSystem_GetAgentTypeName(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Gets the number of registered agent types.
\return Count of agent types.
*/
  public virtual uint GetAgentTypeCount() {
    return GlobalPINVOKE.INavigationSystem_GetAgentTypeCount(swigCPtr);
  }


/*! Gets the annotation library.
\return Primary annotation library.
*/
  public virtual _CryAISystem_cs_SWIGTYPE_p_MNM__IAnnotationsLibrary GetAnnotationLibrary() {
    // Ownership stays with the native side (false), so disposing the returned wrapper never frees
    // the library. A zero native pointer still produces a wrapper here, so the result is never
    // null.
    return new _CryAISystem_cs_SWIGTYPE_p_MNM__IAnnotationsLibrary(GlobalPINVOKE.INavigationSystem_GetAnnotationLibrary(swigCPtr), false);
  }

/*!  Gets area type annotation by id.
\param areaTypeID Area type ID.
\return Area type annotation.
*/
  public virtual _CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation GetAreaTypeAnnotation(_CryAISystem_cs_SWIGTYPE_p_TNavigationIDT_AreaTypeIDTag__1_t areaTypeID) {
    _CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation(GlobalPINVOKE.INavigationSystem_GetAreaTypeAnnotation(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_TNavigationIDT_AreaTypeIDTag__1_t.getCPtr(areaTypeID)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Creates a new empty mesh for a given agent type.
\param name Unique name of the creating mesh.
\param agentTypeID Identifier of the navigation agent type.
\param arg2 Specifies how to construct the mesh.
\return Navigation mesh identifier or 0 if error occurred.
*/
  public virtual NavigationMeshID CreateMesh(string name, NavigationAgentTypeID agentTypeID, INavigationSystem.CreateMeshParams arg2) {
    NavigationMeshID ret = new NavigationMeshID(GlobalPINVOKE.INavigationSystem_CreateMesh__SWIG_0(swigCPtr, name, NavigationAgentTypeID.getCPtr(agentTypeID), INavigationSystem.CreateMeshParams.getCPtr(arg2)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*! Create a new mesh based on a navMesh mesh
\param name Unique name of the creating mesh.
\param agentTypeID Identifier of the navigation agent type.
\param arg2 Specifies how to construct the mesh.
\param requestedID Specific meshID to requests
\return Navigation mesh identifier or 0 if error occurred.
*/
  public virtual NavigationMeshID CreateMesh(string name, NavigationAgentTypeID agentTypeID, INavigationSystem.CreateMeshParams arg2, NavigationMeshID requestedID) {
    // requestedID asks the native side for a specific mesh ID. The result still has to be checked
    // against 0, as with the other CreateMesh overload.
    NavigationMeshID ret = new NavigationMeshID(GlobalPINVOKE.INavigationSystem_CreateMesh__SWIG_1(swigCPtr, name, NavigationAgentTypeID.getCPtr(agentTypeID), INavigationSystem.CreateMeshParams.getCPtr(arg2), NavigationMeshID.getCPtr(requestedID)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Create a new mesh for volume and update it
\param name Unique name of the creating mesh.
\param agentTypeID Identifier of the navigation agent type.
\param arg2 Specifies how to construct the mesh.
\param volumeID The boundaries of the mesh
\note This function is deprecated and only here for backwards compatility. Instead use the CreateMesh variants without NavigationVolumeID parameter.
*/
  public virtual NavigationMeshID CreateMeshForVolumeAndUpdate(string name, NavigationAgentTypeID agentTypeID, INavigationSystem.CreateMeshParams arg2, NavigationVolumeID volumeID) {
    // Like the other CreateMesh variants, this returns an owning ID wrapper that holds 0 on
    // failure.
    NavigationMeshID ret = new NavigationMeshID(GlobalPINVOKE.INavigationSystem_CreateMeshForVolumeAndUpdate(swigCPtr, name, NavigationAgentTypeID.getCPtr(agentTypeID), INavigationSystem.CreateMeshParams.getCPtr(arg2), NavigationVolumeID.getCPtr(volumeID)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Destroys a mesh.
Call to this function is special, because it is expected to be called from the main thread.
You should wait for the async processing thread to stop working (see INavigationSystem::Update for details),
call INavigationSystem::DestroyMesh then continue updating the navigation system.
\param meshID Identifier of the mesh to destroy.
*/
  public virtual void DestroyMesh(NavigationMeshID meshID) {
    GlobalPINVOKE.INavigationSystem_DestroyMesh(swigCPtr, NavigationMeshID.getCPtr(meshID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


/*! Register a callback that will be used to define the entity to use during mesh generation
\param agentTypeID Identifier of the navigation agent type.
\param callback The callback to register.
*/
  public virtual void SetMeshEntityCallback(NavigationAgentTypeID agentTypeID, _CryAISystem_cs_SWIGTYPE_p_Functor2wRetT_IPhysicalEntity_R_unsigned_int_R_bool_t callback) {
    GlobalPINVOKE.INavigationSystem_SetMeshEntityCallback(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID), _CryAISystem_cs_SWIGTYPE_p_Functor2wRetT_IPhysicalEntity_R_unsigned_int_R_bool_t.getCPtr(callback));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void AddMeshChangeCallback(NavigationAgentTypeID agentTypeID, _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t callback) {
    GlobalPINVOKE.INavigationSystem_AddMeshChangeCallback(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID), _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t.getCPtr(callback));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void RemoveMeshChangeCallback(NavigationAgentTypeID agentTypeID, _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t callback) {
    GlobalPINVOKE.INavigationSystem_RemoveMeshChangeCallback(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID), _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t.getCPtr(callback));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void AddMeshAnnotationChangeCallback(NavigationAgentTypeID agentTypeID, _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t callback) {
    GlobalPINVOKE.INavigationSystem_AddMeshAnnotationChangeCallback(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID), _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t.getCPtr(callback));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void RemoveMeshAnnotationChangeCallback(NavigationAgentTypeID agentTypeID, _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t callback) {
    GlobalPINVOKE.INavigationSystem_RemoveMeshAnnotationChangeCallback(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID), _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t.getCPtr(callback));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


/*! 
@deprecated
Sets the mesh boundary volume.
\param meshID Identifier of a mesh.
\param volumeID Identifier of a volume.
*/
  public virtual void SetMeshBoundaryVolume(NavigationMeshID meshID, NavigationVolumeID volumeID) {
    GlobalPINVOKE.INavigationSystem_SetMeshBoundaryVolume(swigCPtr, NavigationMeshID.getCPtr(meshID), NavigationVolumeID.getCPtr(volumeID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


/*! Creates a volume.
\param vertices Array of polygon vertices describing the volume.
\param vertexCount Total amount of vertices.
\param height Height of the volume.
\return Volume identifier or 0 if error occurred.
*/
  public virtual NavigationVolumeID CreateVolume(Vec3 vertices, uint vertexCount, float height) {
    // vertices is the first of vertexCount contiguous native vectors, not a single point. The
    // wrapper must refer to a block at least that long. For example, a four-cornered floor area
    // needs vertexCount 4 and four vectors laid out back to back.
    return new NavigationVolumeID(GlobalPINVOKE.INavigationSystem_CreateVolume__SWIG_0(swigCPtr, Vec3.getCPtr(vertices), vertexCount, height), true);
  }

/*! Creates a volume with custom id
\param vertices Array of polygon vertices describing the volume.
\param vertexCount Total amount of vertices.
\param height Height of the volume.
\param requestedID A specific ID if needed, 0 otherwise
\return Volume identifier or 0 if error occurred.
*/
  public virtual NavigationVolumeID CreateVolume(Vec3 vertices, uint vertexCount, float height, NavigationVolumeID requestedID) {
    // The result is wrapped before the pending-exception check, the same as in CreateAgentType.
    // Passing 0 as requestedID leaves the choice of ID to the native side.
    NavigationVolumeID ret = new NavigationVolumeID(GlobalPINVOKE.INavigationSystem_CreateVolume__SWIG_1(swigCPtr, Vec3.getCPtr(vertices), vertexCount, height, NavigationVolumeID.getCPtr(requestedID)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Destroys a navigation volume.
\param volumeID Identifier of the volume to destroy.
*/
  public virtual void DestroyVolume(NavigationVolumeID volumeID) {
    GlobalPINVOKE.INavigationSystem_DestroyVolume(swigCPtr, NavigationVolumeID.getCPtr(volumeID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


/*! Sets new volume location and dimensions.
\param volumeID Identifier of a volume to adjust.
\param vertices Array of polygon vertices describing the volume.
\param vertexCount Total amount of vertices.
\param height Height of the volume.
*/
  public virtual void SetVolume(NavigationVolumeID volumeID, Vec3 vertices, uint vertexCount, float height) {
    // This follows the same layout rule as CreateVolume: vertexCount vectors starting at the
    // address vertices refers to.
    GlobalPINVOKE.INavigationSystem_SetVolume(swigCPtr, NavigationVolumeID.getCPtr(volumeID), Vec3.getCPtr(vertices), vertexCount, height);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual bool ValidateVolume(NavigationVolumeID volumeID) {
    bool ret = GlobalPINVOKE.INavigationSystem_ValidateVolume(swigCPtr, NavigationVolumeID.getCPtr(volumeID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual NavigationVolumeID GetVolumeID(NavigationMeshID meshID) {
    NavigationVolumeID ret = new NavigationVolumeID(GlobalPINVOKE.INavigationSystem_GetVolumeID(swigCPtr, NavigationMeshID.getCPtr(meshID)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual NavigationVolumeID CreateMarkupVolume(NavigationVolumeID requestedID) {
    NavigationVolumeID ret = new NavigationVolumeID(GlobalPINVOKE.INavigationSystem_CreateMarkupVolume(swigCPtr, NavigationVolumeID.getCPtr(requestedID)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual void SetMarkupVolume(uint enabledAgentTypesMask, Vec3 vertices, uint vertexCount, NavigationVolumeID volumeID, _CryAISystem_cs_SWIGTYPE_p_MNM__SMarkupVolumeParams arg4) {
    // enabledAgentTypesMask is a mask, not an agent type ID. vertices follows the same contiguous
    // layout as in CreateVolume, with vertexCount entries.
    GlobalPINVOKE.INavigationSystem_SetMarkupVolume(swigCPtr, enabledAgentTypesMask, Vec3.getCPtr(vertices), vertexCount, NavigationVolumeID.getCPtr(volumeID), _CryAISystem_cs_SWIGTYPE_p_MNM__SMarkupVolumeParams.getCPtr(arg4));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void DestroyMarkupVolume(NavigationVolumeID volumeID) {
    GlobalPINVOKE.INavigationSystem_DestroyMarkupVolume(swigCPtr, NavigationVolumeID.getCPtr(volumeID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void SetAnnotationForMarkupTriangles(NavigationVolumeID volumeID, _CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation areaAnnotation) {
    GlobalPINVOKE.INavigationSystem_SetAnnotationForMarkupTriangles(swigCPtr, NavigationVolumeID.getCPtr(volumeID), _CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation.getCPtr(areaAnnotation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


/*! Sets the mesh exclusion volume.
\param agentTypeIDs Array of agent type IDs.
\param agentTypeIDCount Total amount of agent type IDs.
\param volumeID Identifier of a volume.
*/
  public virtual void SetExclusionVolume(NavigationAgentTypeID agentTypeIDs, uint agentTypeIDCount, NavigationVolumeID volumeID) {
    // agentTypeIDs is the first of agentTypeIDCount contiguous native IDs, not a single ID. For
    // example, excluding three agent types needs a count of 3 and three IDs back to back.
    GlobalPINVOKE.INavigationSystem_SetExclusionVolume(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeIDs), agentTypeIDCount, NavigationVolumeID.getCPtr(volumeID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


/*! Gets the Mesh ID associated with the given name and agent type.
\param name name of the mesh
\param agentTypeID The agent Type which is used to build the mesh. It is possible to have the same name for meshes with a different agent type.
\return The mesh identifier associated with requested name or 0 if requested name is unknown
*/
  public virtual NavigationMeshID GetMeshID(string name, NavigationAgentTypeID agentTypeID) {
    // The same name can map to different meshes per agent type, so both values form the lookup
    // key. An unknown pair yields ID 0 in a non-null wrapper.
    NavigationMeshID ret = new NavigationMeshID(GlobalPINVOKE.INavigationSystem_GetMeshID(swigCPtr, name, NavigationAgentTypeID.getCPtr(agentTypeID)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Gets the mesh name based on the given mesh identifier.
\param meshID A valid meshidentifier to search for in the registered meshes.
\return The name of the mesh associated with the given meshID
*/
  public virtual string GetMeshName(NavigationMeshID meshID) {
    string ret = GlobalPINVOKE.INavigationSystem_GetMeshName(swigCPtr, NavigationMeshID.getCPtr(meshID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual void SetMeshName(NavigationMeshID meshID, string name) {
    GlobalPINVOKE.INavigationSystem_SetMeshName(swigCPtr, NavigationMeshID.getCPtr(meshID), name);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


/*! Gets the working state.
\return Currently active working state.
*/
  public virtual INavigationSystem.WorkingState GetState() {
    // The native int is cast without a range check. A returned 0 maps to Idle and 1 to Working;
    // any other value yields an undeclared WorkingState rather than an error.
    return (INavigationSystem.WorkingState)GlobalPINVOKE.INavigationSystem_GetState(swigCPtr);
  }


/*! Pauses the asynchronous navigation update.
*/
  public virtual void PauseNavigationUpdate() {
    GlobalPINVOKE.INavigationSystem_PauseNavigationUpdate(swigCPtr);
  }


/*! Restarts the asynchronous navigation update.
*/
  public virtual void RestartNavigationUpdate() {
    GlobalPINVOKE.INavigationSystem_RestartNavigationUpdate(swigCPtr);
  }


/*! Updates the navigation system and returns the current working state.
Update function is to be called regularly to ensure the NavSystem finishes all the asynchronous processing.
\param blocking Whether the call waits for the processing to finish.
\return State of the navigation system when the function has been called.
As the call can be non-blocking, it can return a state which will be outdated as the async thread is still working.
*/
  public virtual INavigationSystem.WorkingState Update(bool blocking) {
    return (INavigationSystem.WorkingState)GlobalPINVOKE.INavigationSystem_Update__SWIG_0(swigCPtr, blocking);
  }

/*! Overloaded function, assumes non-blocking update.
*/
  public virtual INavigationSystem.WorkingState Update() {
    return (INavigationSystem.WorkingState)GlobalPINVOKE.INavigationSystem_Update__SWIG_1(swigCPtr);
  }


/*! Gets the number of requests waiting for processing in the pending queue.
\return Number of awaiting requests.
*/
  public virtual uint GetWorkingQueueSize() {
    return GlobalPINVOKE.INavigationSystem_GetWorkingQueueSize(swigCPtr);
  }


/*! Enqueues a mesh update.
\param[in] meshID identifier of the mesh to update.
\param[in] aabb volume which localizes the update.
*/
  public virtual uint QueueMeshUpdate(NavigationMeshID meshID, AABB aabb) {
    uint ret = GlobalPINVOKE.INavigationSystem_QueueMeshUpdate(swigCPtr, NavigationMeshID.getCPtr(meshID), AABB.getCPtr(aabb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual void ProcessQueuedMeshUpdates() {
    GlobalPINVOKE.INavigationSystem_ProcessQueuedMeshUpdates(swigCPtr);
  }


  public virtual void Clear() {
    GlobalPINVOKE.INavigationSystem_Clear(swigCPtr);
  }


  public virtual void ClearAndNotify() {
    GlobalPINVOKE.INavigationSystem_ClearAndNotify(swigCPtr);
  }


/*! Reloads the navigation system configuration.
\returns success
*/
  public virtual bool ReloadConfig() {
    return GlobalPINVOKE.INavigationSystem_ReloadConfig(swigCPtr);
  }


  public virtual void DebugDraw() {
    GlobalPINVOKE.INavigationSystem_DebugDraw(swigCPtr);
  }


/*! Resets the navigation system.
*/
  public virtual void Reset() {
    GlobalPINVOKE.INavigationSystem_Reset(swigCPtr);
  }


/*! Return a non owning pointer to the registered update manager module
*/
  public virtual _CryAISystem_cs_SWIGTYPE_p_INavigationUpdatesManager GetUpdateManager() {
    IntPtr cPtr = GlobalPINVOKE.INavigationSystem_GetUpdateManager(swigCPtr);
    // Unlike GetAnnotationLibrary, a zero native pointer maps to null here, so callers must check
    // for null. The wrapper does not own the manager.
    return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_INavigationUpdatesManager(cPtr, false);
  }


/*! Forces the navigation system to only target the specified agent type while debugging.
\param agentTypeID Id of the agent type to display.
*/
  public virtual void SetDebugDisplayAgentType(NavigationAgentTypeID agentTypeID) {
    GlobalPINVOKE.INavigationSystem_SetDebugDisplayAgentType(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual NavigationAgentTypeID GetDebugDisplayAgentType() {
    return new NavigationAgentTypeID(GlobalPINVOKE.INavigationSystem_GetDebugDisplayAgentType(swigCPtr), true);
  }


  public virtual bool ReadFromFile(string fileName, bool bAfterExporting) {
    return GlobalPINVOKE.INavigationSystem_ReadFromFile(swigCPtr, fileName, bAfterExporting);
  }


  public virtual bool SaveToFile(string fileName) {
    return GlobalPINVOKE.INavigationSystem_SaveToFile(swigCPtr, fileName);
  }


  /// <summary>
  /// Only the listener's native pointer is passed; the managed wrapper is not stored. The caller
  /// must keep the wrapper referenced and undisposed for as long as the listener is registered.
  /// </summary>
  public virtual void RegisterListener(INavigationSystem.INavigationSystemListener pListener, string name) {
    GlobalPINVOKE.INavigationSystem_RegisterListener__SWIG_0(swigCPtr, INavigationSystem.INavigationSystemListener.getCPtr(pListener), name);
  }

  public virtual void RegisterListener(INavigationSystem.INavigationSystemListener pListener) {
    GlobalPINVOKE.INavigationSystem_RegisterListener__SWIG_1(swigCPtr, INavigationSystem.INavigationSystemListener.getCPtr(pListener));
  }


  public virtual void UnRegisterListener(INavigationSystem.INavigationSystemListener pListener) {
    // The listener is identified only by its native pointer, so pass a wrapper over the same
    // pointer that was registered.
    GlobalPINVOKE.INavigationSystem_UnRegisterListener(swigCPtr, INavigationSystem.INavigationSystemListener.getCPtr(pListener));
  }


  /// <summary>
  /// As with listeners, only the native pointer is passed, and the caller keeps the wrapper alive
  /// while it is registered.
  /// </summary>
  public virtual void RegisterUser(INavigationSystemUser pExtension, string name) {
    GlobalPINVOKE.INavigationSystem_RegisterUser__SWIG_0(swigCPtr, INavigationSystemUser.getCPtr(pExtension), name);
  }

  public virtual void RegisterUser(INavigationSystemUser pExtension) {
    GlobalPINVOKE.INavigationSystem_RegisterUser__SWIG_1(swigCPtr, INavigationSystemUser.getCPtr(pExtension));
  }


  public virtual void UnRegisterUser(INavigationSystemUser pExtension) {
    // The user is identified by its native pointer, so pass a wrapper over the same pointer that
    // was registered.
    GlobalPINVOKE.INavigationSystem_UnRegisterUser(swigCPtr, INavigationSystemUser.getCPtr(pExtension));
  }


/*! Register volume based on shape name. Create new volume if needed.
\param shapeName Name of the area in the level.
\return If the call was successful.
\param outVolumeId Created volumeId if the call succeeds. Unaffected otherwise.
*/
  public virtual bool RegisterArea(string shapeName, NavigationVolumeID outVolumeId) {
    // outVolumeId must be an existing ID wrapper, because the native side writes the new ID
    // through its pointer. A null wrapper would pass a zero pointer.
    bool ret = GlobalPINVOKE.INavigationSystem_RegisterArea(swigCPtr, shapeName, NavigationVolumeID.getCPtr(outVolumeId));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Unregister volume based on shape name.
\param shapeName Name of the area in the level.
*/
  public virtual void UnRegisterArea(string shapeName) {
    GlobalPINVOKE.INavigationSystem_UnRegisterArea(swigCPtr, shapeName);
  }


/*! Get the id of an area based on the name
\param shapeName name of the area
\return Identifier of the area volume
*/
  public virtual NavigationVolumeID GetAreaId(string shapeName) {
    // An unknown shape name still returns a non-null wrapper, so the ID value inside has to be
    // checked.
    return new NavigationVolumeID(GlobalPINVOKE.INavigationSystem_GetAreaId(swigCPtr, shapeName), true);
  }


/*! Add or update Id. registration from an authored volume
\param shapeName name of the a Navigation Area in the level.
\param id Identifier of the area volume
*/
  public virtual void SetAreaId(string shapeName, NavigationVolumeID id) {
    GlobalPINVOKE.INavigationSystem_SetAreaId(swigCPtr, shapeName, NavigationVolumeID.getCPtr(id));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void UpdateAreaNameForId(NavigationVolumeID id, string newShapeName) {
    GlobalPINVOKE.INavigationSystem_UpdateAreaNameForId(swigCPtr, NavigationVolumeID.getCPtr(id), newShapeName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void RemoveLoadedMeshesWithoutRegisteredAreas() {
    GlobalPINVOKE.INavigationSystem_RemoveLoadedMeshesWithoutRegisteredAreas(swigCPtr);
  }


/*! Register NavigationAreas owned by an entity
\param owningEntity Entity that will own all the navigation areas.
\param shapeNamesArray names of the volumes in the level.
\param count number of the items in the parameter arrays.
\return true If the operation succeed false otherwise
\param pOutIdsArray Array containing the outcoming registered volume id. NULL if not needed.
*/
  public virtual bool RegisterEntityMarkups(IEntity owningEntity, _CryAISystem_cs_SWIGTYPE_p_p_char shapeNamesArray, uint count, NavigationVolumeID pOutIdsArray) {
    // shapeNamesArray must hold count native strings. When pOutIdsArray is not null, it needs room
    // for count volume IDs. A null pOutIdsArray passes a zero pointer.
    bool ret = GlobalPINVOKE.INavigationSystem_RegisterEntityMarkups(swigCPtr, IEntity.getCPtr(owningEntity), _CryAISystem_cs_SWIGTYPE_p_p_char.getCPtr(shapeNamesArray), count, NavigationVolumeID.getCPtr(pOutIdsArray));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! UnRegister entity NavigationAreas
*/
  public virtual void UnregisterEntityMarkups(IEntity owningEntity) {
    GlobalPINVOKE.INavigationSystem_UnregisterEntityMarkups(swigCPtr, IEntity.getCPtr(owningEntity));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


/*! Enables the listening of the world changes
*/
  public virtual void StartWorldMonitoring() {
    GlobalPINVOKE.INavigationSystem_StartWorldMonitoring(swigCPtr);
  }


/*! Disables the listening of the world changes
*/
  public virtual void StopWorldMonitoring() {
    GlobalPINVOKE.INavigationSystem_StopWorldMonitoring(swigCPtr);
  }


/*! Synchronous method to check whether the navsystem is currently updating.
*/
  public virtual bool IsInUse() {
    return GlobalPINVOKE.INavigationSystem_IsInUse(swigCPtr);
  }


/*! Evaluate accessibility of some strategic points in the world.
*/
  public virtual void CalculateAccessibility() {
    GlobalPINVOKE.INavigationSystem_CalculateAccessibility(swigCPtr);
  }


  public virtual _CryAISystem_cs_SWIGTYPE_p_MNM__TileID GetTileIdWhereLocationIsAtForMesh(NavigationMeshID meshID, Vec3 location, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
    // The returned tile ID wrapper owns its native copy and frees it on Dispose or finalization.
    _CryAISystem_cs_SWIGTYPE_p_MNM__TileID ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__TileID(GlobalPINVOKE.INavigationSystem_GetTileIdWhereLocationIsAtForMesh(swigCPtr, NavigationMeshID.getCPtr(meshID), Vec3.getCPtr(location), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual void GetTileBoundsForMesh(NavigationMeshID meshID, uint tileID, AABB bounds) {
    // bounds is filled in through its native pointer, so pass an allocated AABB. tileID is a plain
    // uint here, while GetTileIdWhereLocationIsAtForMesh returns a wrapped tile ID.
    GlobalPINVOKE.INavigationSystem_GetTileBoundsForMesh(swigCPtr, NavigationMeshID.getCPtr(meshID), tileID, AABB.getCPtr(bounds));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual _CryAISystem_cs_SWIGTYPE_p_MNM__INavMesh GetMNMNavMesh(NavigationMeshID meshID) {
    IntPtr cPtr = GlobalPINVOKE.INavigationSystem_GetMNMNavMesh(swigCPtr, NavigationMeshID.getCPtr(meshID));
    // This returns null when the native side returns a zero pointer. The wrapper does not own the
    // mesh, so use it only while the native side keeps that mesh.
    _CryAISystem_cs_SWIGTYPE_p_MNM__INavMesh ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_MNM__INavMesh(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Returns an interface to access several different off mesh navigation apis, use only if you know the API you are looking for
*/
  public virtual IOffMeshNavigationManager GetIOffMeshNavigationManager() {
    // This is non-owning and never null, even if the native pointer is zero.
    return new IOffMeshNavigationManager(GlobalPINVOKE.INavigationSystem_GetIOffMeshNavigationManager__SWIG_0(swigCPtr), false);
  }


/*! Registers a tile generator extension.
*/
  public virtual TileGeneratorExtensionID RegisterTileGeneratorExtension(_CryAISystem_cs_SWIGTYPE_p_MNM__TileGenerator__IExtension extension) {
    // Only the extension's native pointer is handed over. The returned ID wrapper owns its native
    // copy and is what UnRegisterTileGeneratorExtension expects.
    TileGeneratorExtensionID ret = new TileGeneratorExtensionID(GlobalPINVOKE.INavigationSystem_RegisterTileGeneratorExtension(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_MNM__TileGenerator__IExtension.getCPtr(extension)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual bool UnRegisterTileGeneratorExtension(TileGeneratorExtensionID extensionId) {
    bool ret = GlobalPINVOKE.INavigationSystem_UnRegisterTileGeneratorExtension(swigCPtr, TileGeneratorExtensionID.getCPtr(extensionId));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual NavigationMeshID GetEnclosingMeshID(NavigationAgentTypeID agentTypeID, Vec3 location) {
    NavigationMeshID ret = new NavigationMeshID(GlobalPINVOKE.INavigationSystem_GetEnclosingMeshID(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID), Vec3.getCPtr(location)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Calculate the closest point of the navigation mesh to a given location.
\param agentID The AgentTypeID for which the navmesh is checked
\param location The location to which the closest point is to be calculated
\param vrange vertical range to search for the navigation mesh around the location.
\param hrange horizontal range to search for the navigation mesh around the given location.
\param meshLocation outparameter for the closest point.
\param pFilter Custom filter for additionnal query
\param minIslandArea The minimum area of the islands to search closest navigation mesh triangle for.
\return if the meshLocation parameter is valid
*/
  public virtual bool GetClosestPointInNavigationMesh(NavigationAgentTypeID agentID, Vec3 location, float vrange, float hrange, Vec3 meshLocation, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, float minIslandArea) {
    // meshLocation is an output. The native side writes the closest point into the vector it
    // refers to, so pass an allocated Vec3 and read it only after a true return. A null filter
    // passes a zero pointer.
    bool ret = GlobalPINVOKE.INavigationSystem_GetClosestPointInNavigationMesh__SWIG_0(swigCPtr, NavigationAgentTypeID.getCPtr(agentID), Vec3.getCPtr(location), vrange, hrange, Vec3.getCPtr(meshLocation), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), minIslandArea);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*! Overloaded function without minIslandArea.
*/
  public virtual bool GetClosestPointInNavigationMesh(NavigationAgentTypeID agentID, Vec3 location, float vrange, float hrange, Vec3 meshLocation, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
    // This calls a separate native entry point, so the native default for minIslandArea applies
    // rather than 0.
    bool ret = GlobalPINVOKE.INavigationSystem_GetClosestPointInNavigationMesh__SWIG_1(swigCPtr, NavigationAgentTypeID.getCPtr(agentID), Vec3.getCPtr(location), vrange, hrange, Vec3.getCPtr(meshLocation), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Checks if both given points are valid and reachable on a navigation mesh.
\param agentID The AgentTypeID for which the navmesh is checked
\param pEntityToTestOffGridLinks an entity to check for offmesh connection, NULL if you do not want to check those.
\param startLocation StartLocation
\param endLocation EndLocation
\param pFilter custom query filter, pass nullptr for no filter
\return true if the 2 points are reachable
*/
  public virtual bool IsPointReachableFromPosition(NavigationAgentTypeID agentID, IEntity pEntityToTestOffGridLinks, Vec3 startLocation, Vec3 endLocation, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
    bool ret = GlobalPINVOKE.INavigationSystem_IsPointReachableFromPosition(swigCPtr, NavigationAgentTypeID.getCPtr(agentID), IEntity.getCPtr(pEntityToTestOffGridLinks), Vec3.getCPtr(startLocation), Vec3.getCPtr(endLocation), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Tells if a location is within the NavigationMesh for a give Agent ID.
\param agentID Id of the agent type.
\param location Location to check.
\param pFilter Custom filter for additionnal query
\param downRange Range to search below the location.
\param upRange Range to search above the location.
\return if a location is within the navigation mesh.
*/
  public virtual bool IsLocationValidInNavigationMesh(NavigationAgentTypeID agentID, Vec3 location, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, float downRange, float upRange) {
    bool ret = GlobalPINVOKE.INavigationSystem_IsLocationValidInNavigationMesh__SWIG_0(swigCPtr, NavigationAgentTypeID.getCPtr(agentID), Vec3.getCPtr(location), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), downRange, upRange);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Tells if a location is within the NavigationMesh for a give Agent ID.
\param agentID Id of the agent type.
\param location Location to check.
\param pFilter Custom filter for additionnal query
\param downRange Range to search below the location.
\return if a location is within the navigation mesh.
*/
  public virtual bool IsLocationValidInNavigationMesh(NavigationAgentTypeID agentID, Vec3 location, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, float downRange) {
    // Leaving out upRange selects another native overload, so the native default range applies
    // rather than 0.
    bool ret = GlobalPINVOKE.INavigationSystem_IsLocationValidInNavigationMesh__SWIG_1(swigCPtr, NavigationAgentTypeID.getCPtr(agentID), Vec3.getCPtr(location), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), downRange);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Overloaded function without range parameters.
*/
  public virtual bool IsLocationValidInNavigationMesh(NavigationAgentTypeID agentID, Vec3 location, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
    // Both ranges are left out here, and each takes the native default.
    bool ret = GlobalPINVOKE.INavigationSystem_IsLocationValidInNavigationMesh__SWIG_2(swigCPtr, NavigationAgentTypeID.getCPtr(agentID), Vec3.getCPtr(location), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Get the center locations of triangles in a search area.
\param meshID ID of the mesh.
\param location Center of the search area.
\param searchAABB Size and orientation of the search area.
\param centerLocations Returned array of center points belonging to the triangles.
\param maxCenterLocationCount Size of the array passed into the function.
\param pFilter Custom filter for additionnal queries.
\param minIslandArea The minimum area of the returned islands.
\return Amount of triangles returned in the centerLocations array.
*/
  public virtual uint GetTriangleCenterLocationsInMesh(NavigationMeshID meshID, Vec3 location, AABB searchAABB, Vec3 centerLocations, uint maxCenterLocationCount, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, float minIslandArea) {
    // centerLocations must have room for maxCenterLocationCount vectors. Only the number of
    // entries given by the return value are filled. For example, with room for 32 and a return of
    // 5, only the first 5 vectors hold triangle centers.
    uint ret = GlobalPINVOKE.INavigationSystem_GetTriangleCenterLocationsInMesh__SWIG_0(swigCPtr, NavigationMeshID.getCPtr(meshID), Vec3.getCPtr(location), AABB.getCPtr(searchAABB), Vec3.getCPtr(centerLocations), maxCenterLocationCount, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), minIslandArea);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*! Overloaded function without minIslandArea.
*/
  public virtual uint GetTriangleCenterLocationsInMesh(NavigationMeshID meshID, Vec3 location, AABB searchAABB, Vec3 centerLocations, uint maxCenterLocationCount, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
    // This calls a separate native entry point, not the overload above with a default value. The
    // native default for minIslandArea applies, not 0.
    uint ret = GlobalPINVOKE.INavigationSystem_GetTriangleCenterLocationsInMesh__SWIG_1(swigCPtr, NavigationMeshID.getCPtr(meshID), Vec3.getCPtr(location), AABB.getCPtr(searchAABB), Vec3.getCPtr(centerLocations), maxCenterLocationCount, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Tests a ray against the navigation mesh.
\param agentTypeID The agent which will be used to test a ray hit.
\param startPos The startPos of the ray.
\param endPos The end of the ray.
\param pFilter Custom filter for additionnal queries
\param pOutHit optional hit info (if a hit is reported)
*/
  public virtual bool NavMeshTestRaycastHit(NavigationAgentTypeID agentTypeID, Vec3 startPos, Vec3 endPos, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, _CryAISystem_cs_SWIGTYPE_p_MNM__SRayHitOutput pOutHit) {
    // pOutHit may be null, which passes a zero pointer. When it is given, it receives the hit
    // details through its native pointer.
    bool ret = GlobalPINVOKE.INavigationSystem_NavMeshTestRaycastHit(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID), Vec3.getCPtr(startPos), Vec3.getCPtr(endPos), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), _CryAISystem_cs_SWIGTYPE_p_MNM__SRayHitOutput.getCPtr(pOutHit));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual uint GetTriangleBorders(NavigationMeshID meshID, AABB aabb, Vec3 pBorders, uint maxBorderCount, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, float minIslandArea) {
    // pBorders must have room for maxBorderCount entries. Read back only as many entries as the
    // returned count.
    uint ret = GlobalPINVOKE.INavigationSystem_GetTriangleBorders__SWIG_0(swigCPtr, NavigationMeshID.getCPtr(meshID), AABB.getCPtr(aabb), Vec3.getCPtr(pBorders), maxBorderCount, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), minIslandArea);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*! Overloaded function without minIslandArea.
*/
  public virtual uint GetTriangleBorders(NavigationMeshID meshID, AABB aabb, Vec3 pBorders, uint maxBorderCount, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
    uint ret = GlobalPINVOKE.INavigationSystem_GetTriangleBorders__SWIG_1(swigCPtr, NavigationMeshID.getCPtr(meshID), AABB.getCPtr(aabb), Vec3.getCPtr(pBorders), maxBorderCount, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public virtual uint GetTriangleInfo(NavigationMeshID meshID, AABB aabb, Vec3 centerLocations, _CryAISystem_cs_SWIGTYPE_p_unsigned_int islandids, uint max_count, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, float minIslandArea) {
    // One count bounds both output buffers, so centerLocations and islandids must each hold at
    // least max_count entries.
    uint ret = GlobalPINVOKE.INavigationSystem_GetTriangleInfo__SWIG_0(swigCPtr, NavigationMeshID.getCPtr(meshID), AABB.getCPtr(aabb), Vec3.getCPtr(centerLocations), _CryAISystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(islandids), max_count, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), minIslandArea);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*! Overloaded function without minIslandArea.
*/
  public virtual uint GetTriangleInfo(NavigationMeshID meshID, AABB aabb, Vec3 centerLocations, _CryAISystem_cs_SWIGTYPE_p_unsigned_int islandids, uint max_count, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
    uint ret = GlobalPINVOKE.INavigationSystem_GetTriangleInfo__SWIG_1(swigCPtr, NavigationMeshID.getCPtr(meshID), AABB.getCPtr(aabb), Vec3.getCPtr(centerLocations), _CryAISystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(islandids), max_count, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Returns the global island id at a position for the given agent type.
\param agentID Id of the agent type.
\param location The position to find global island id
*/
  public virtual _CryAISystem_cs_SWIGTYPE_p_MNM__GlobalIslandID GetGlobalIslandIdAtPosition(NavigationAgentTypeID agentID, Vec3 location) {
    _CryAISystem_cs_SWIGTYPE_p_MNM__GlobalIslandID ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__GlobalIslandID(GlobalPINVOKE.INavigationSystem_GetGlobalIslandIdAtPosition(swigCPtr, NavigationAgentTypeID.getCPtr(agentID), Vec3.getCPtr(location)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Get the triangle Id of the navigation mesh at a location for the given agent type.
\param agentID Id of the agent type.
\param location the location to get the triangle from.
\param pFilter custom query filter, optional.
*/
  public virtual _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID GetTriangleIDWhereLocationIsAtForMesh(NavigationAgentTypeID agentID, Vec3 location, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter) {
    _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID ret = new _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID(GlobalPINVOKE.INavigationSystem_GetTriangleIDWhereLocationIsAtForMesh(swigCPtr, NavigationAgentTypeID.getCPtr(agentID), Vec3.getCPtr(location), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/*! Snaps the given position for the given agent type onto the navmesh if possible.
\param agentTypeID Id of the agent type.
\param position The position to snap on the navmesh for the given agent type.
\param pFilter Custom filter for additionnal query
\param snappingRules Additional rules which help getting validated results.
\param outSnappedPosition The snapped position if the snapping succeeds.
\param pOutTriangleId The triangle the position was snapped to.
\return Whether the method succeeds using the provided snapping rules.
*/
  public virtual bool SnapToNavMesh(NavigationAgentTypeID agentTypeID, Vec3 position, _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter pFilter, SSnapToNavMeshRulesInfo snappingRules, Vec3 outSnappedPosition, _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID pOutTriangleId) {
    // outSnappedPosition and pOutTriangleId are written by the native side. Pass allocated objects
    // and read them only after a true return.
    bool ret = GlobalPINVOKE.INavigationSystem_SnapToNavMesh(swigCPtr, NavigationAgentTypeID.getCPtr(agentTypeID), Vec3.getCPtr(position), _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter.getCPtr(pFilter), SSnapToNavMeshRulesInfo.getCPtr(snappingRules), Vec3.getCPtr(outSnappedPosition), _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID.getCPtr(pOutTriangleId));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


		/// <summary>
		/// This wraps a native listener object. Registration hands the navigation system only the
		/// native pointer, so an owning wrapper must be unregistered before it is disposed or
		/// collected.
		/// </summary>
		public class INavigationSystemListener : IDisposable {
			private System.Runtime.InteropServices.HandleRef swigCPtr;
			protected bool swigCMemOwn;

			internal INavigationSystemListener(IntPtr cPtr, bool cMemoryOwn) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			}

			internal static System.Runtime.InteropServices.HandleRef getCPtr(INavigationSystem.INavigationSystemListener obj) {
				return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			~INavigationSystemListener() {
				Dispose();
			}

			public virtual void Dispose() {
				lock(this) {
					if (swigCPtr.Handle != IntPtr.Zero) {
						if (swigCMemOwn) {
							swigCMemOwn = false;
							GlobalPINVOKE.delete_INavigationSystem_INavigationSystemListener(swigCPtr);
						}
						swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
				}
			}

			/*! Notifies listeners that something of interest has happened in the navigation system.
*/

			public virtual void OnNavigationEvent(INavigationSystem.ENavigationEvent arg0) {
				// The event is passed as its underlying int, so the member order of
				// ENavigationEvent is part of the native contract. MeshReloaded sends 0,
				// MeshReloadedAfterExporting sends 1 and NavigationCleared sends 2.
				GlobalPINVOKE.INavigationSystem_INavigationSystemListener_OnNavigationEvent(swigCPtr, (int)arg0);
			}

		}


		/*! Parameters that specify how to construct the agent collision shape.
*/
		public class CreateAgentTypeParams : IDisposable {
			/// <summary>
			/// This owns its native parameter block when built through a public constructor.
			/// CreateAgentType receives only the native pointer, so the object must stay undisposed
			/// until that call returns.
			/// </summary>
			private System.Runtime.InteropServices.HandleRef swigCPtr;
			protected bool swigCMemOwn;

			internal CreateAgentTypeParams(IntPtr cPtr, bool cMemoryOwn) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			}

			internal static System.Runtime.InteropServices.HandleRef getCPtr(INavigationSystem.CreateAgentTypeParams obj) {
				return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			~CreateAgentTypeParams() {
				Dispose();
			}

			public virtual void Dispose() {
				lock(this) {
					if (swigCPtr.Handle != IntPtr.Zero) {
						if (swigCMemOwn) {
							swigCMemOwn = false;
							GlobalPINVOKE.delete_INavigationSystem_CreateAgentTypeParams(swigCPtr);
						}
						swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
				}
			}

			public Vec3 voxelSize {
				get {
					IntPtr cPtr = GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_voxelSize_get(swigCPtr);
					// The returned Vec3 does not own its memory; it refers to the field inside
					// this params object. Use it only while this object is alive, because writes
					// through it change the parameters.
					return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
				}
				set {
					GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_voxelSize_set(swigCPtr, Vec3.getCPtr(value));
				}
			}

			/// <summary>
			/// No constructor takes this value, so it keeps the native default until this setter
			/// runs.
			/// </summary>
			public float climbableInclineGradient {
				set {
					GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_climbableInclineGradient_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_climbableInclineGradient_get(swigCPtr);
				}
			}

			/// <summary>
			/// Like climbableInclineGradient, this is reachable only through the property, and it
			/// keeps the native default until set.
			/// </summary>
			public float climbableStepRatio {
				set {
					GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_climbableStepRatio_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_climbableStepRatio_get(swigCPtr);
				}
			}

			/// <summary>
			/// The voxel counts are ushort, so each one is limited to 0..65535 before it reaches
			/// the native side.
			/// </summary>
			public ushort radiusVoxelCount {
				set {
					GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_radiusVoxelCount_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_radiusVoxelCount_get(swigCPtr);
				}
			}

			public ushort climbableVoxelCount {
				set {
					GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_climbableVoxelCount_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_climbableVoxelCount_get(swigCPtr);
				}
			}

			public ushort heightVoxelCount {
				set {
					GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_heightVoxelCount_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_heightVoxelCount_get(swigCPtr);
				}
			}

			public ushort maxWaterDepthVoxelCount {
				set {
					GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_maxWaterDepthVoxelCount_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.INavigationSystem_CreateAgentTypeParams_maxWaterDepthVoxelCount_get(swigCPtr);
				}
			}


			/// <summary>
			/// Each shorter overload below calls its own native constructor. Omitted trailing
			/// counts take the native defaults, not 0.
			/// </summary>
			public CreateAgentTypeParams(Vec3 _voxelSize, ushort _radiusVoxelCount, ushort _climbableVoxelCount, ushort _heightVoxelCount, ushort _maxWaterDepthVoxelCount) : this(GlobalPINVOKE.new_INavigationSystem_CreateAgentTypeParams__SWIG_0(Vec3.getCPtr(_voxelSize), _radiusVoxelCount, _climbableVoxelCount, _heightVoxelCount, _maxWaterDepthVoxelCount), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			public CreateAgentTypeParams(Vec3 _voxelSize, ushort _radiusVoxelCount, ushort _climbableVoxelCount, ushort _heightVoxelCount) : this(GlobalPINVOKE.new_INavigationSystem_CreateAgentTypeParams__SWIG_1(Vec3.getCPtr(_voxelSize), _radiusVoxelCount, _climbableVoxelCount, _heightVoxelCount), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			public CreateAgentTypeParams(Vec3 _voxelSize, ushort _radiusVoxelCount, ushort _climbableVoxelCount) : this(GlobalPINVOKE.new_INavigationSystem_CreateAgentTypeParams__SWIG_2(Vec3.getCPtr(_voxelSize), _radiusVoxelCount, _climbableVoxelCount), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			public CreateAgentTypeParams(Vec3 _voxelSize, ushort _radiusVoxelCount) : this(GlobalPINVOKE.new_INavigationSystem_CreateAgentTypeParams__SWIG_3(Vec3.getCPtr(_voxelSize), _radiusVoxelCount), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			public CreateAgentTypeParams(Vec3 _voxelSize) : this(GlobalPINVOKE.new_INavigationSystem_CreateAgentTypeParams__SWIG_4(Vec3.getCPtr(_voxelSize)), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// This is the only constructor without a pending-exception check. It passes no
			/// arguments to the native constructor.
			/// </summary>
			public CreateAgentTypeParams() : this(GlobalPINVOKE.new_INavigationSystem_CreateAgentTypeParams__SWIG_5(), true) {
			}

		}

		/*! Parameters that specify how to construct a mesh.
*/
		public class CreateMeshParams : IDisposable {
			/// <summary>
			/// This owns its native parameter block when built through a public constructor.
			/// CreateMesh receives only the native pointer, so the object must stay undisposed
			/// until that call returns.
			/// </summary>
			private System.Runtime.InteropServices.HandleRef swigCPtr;
			protected bool swigCMemOwn;

			internal CreateMeshParams(IntPtr cPtr, bool cMemoryOwn) {
				swigCMemOwn = cMemoryOwn;
				swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			}

			internal static System.Runtime.InteropServices.HandleRef getCPtr(INavigationSystem.CreateMeshParams obj) {
				return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			~CreateMeshParams() {
				Dispose();
			}

			public virtual void Dispose() {
				lock(this) {
					if (swigCPtr.Handle != IntPtr.Zero) {
						if (swigCMemOwn) {
							swigCMemOwn = false;
							GlobalPINVOKE.delete_INavigationSystem_CreateMeshParams(swigCPtr);
						}
						swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
					}
					GC.SuppressFinalize(this);
				}
			}

/*! The origin of the mesh. */

			public Vec3 origin {
				set {
					GlobalPINVOKE.INavigationSystem_CreateMeshParams_origin_set(swigCPtr, Vec3.getCPtr(value));
				} 
				get {
					IntPtr cPtr = GlobalPINVOKE.INavigationSystem_CreateMeshParams_origin_get(swigCPtr);
					// The returned Vec3 is non-owning and refers to the origin stored in this
					// params object, so it is valid only while this object lives.
					return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
				}
			}

			public _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t tileSize {
				set {
					GlobalPINVOKE.INavigationSystem_CreateMeshParams_tileSize_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t.getCPtr(value));
				} 
				get {
					IntPtr cPtr = GlobalPINVOKE.INavigationSystem_CreateMeshParams_tileSize_get(swigCPtr);
					// The returned tile size wrapper is non-owning and refers into this params
					// object. A zero native pointer maps to null.
					return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t(cPtr, false);
				}
			}

			public uint tileCount {
				set {
					GlobalPINVOKE.INavigationSystem_CreateMeshParams_tileCount_set(swigCPtr, value);
				} 
				get {
					return GlobalPINVOKE.INavigationSystem_CreateMeshParams_tileCount_get(swigCPtr);
				}
			}


			/// <summary>
			/// Shorter overloads call separate native constructors, so an omitted tileSize or
			/// tileCount takes the native default.
			/// </summary>
			public CreateMeshParams(Vec3 _origin, _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t _tileSize, uint _tileCount) : this(GlobalPINVOKE.new_INavigationSystem_CreateMeshParams__SWIG_0(Vec3.getCPtr(_origin), _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t.getCPtr(_tileSize), _tileCount), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			public CreateMeshParams(Vec3 _origin, _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t _tileSize) : this(GlobalPINVOKE.new_INavigationSystem_CreateMeshParams__SWIG_1(Vec3.getCPtr(_origin), _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t.getCPtr(_tileSize)), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			public CreateMeshParams(Vec3 _origin) : this(GlobalPINVOKE.new_INavigationSystem_CreateMeshParams__SWIG_2(Vec3.getCPtr(_origin)), true) {
				if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
			}

			public CreateMeshParams() : this(GlobalPINVOKE.new_INavigationSystem_CreateMeshParams__SWIG_3(), true) {
			}

		}


		/// <summary>
		/// The values are implicit and follow declaration order. Inserting or reordering a member
		/// changes the number sent across the native boundary for every member after it.
		/// </summary>
		public enum ENavigationEvent : int {
			MeshReloaded,
			MeshReloadedAfterExporting,
			NavigationCleared
		}

		/// <summary>
		/// Explicit values keep the casts in GetState and Update stable: 0 is Idle and 1 is
		/// Working.
		/// </summary>
		public enum WorkingState : int {
			Idle = 0,
			Working = 1
		}

	}
}

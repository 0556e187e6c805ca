namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle for a native pointer whose layout this side never reads. Each native type gets its
/// own class, so the compiler rejects a handle of one kind where another is expected, even though
/// every class holds only an address. Nothing here frees the native object: there is no finalizer
/// or Dispose, so the native side keeps ownership and the handle can outlive what it points at.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_AIActionSequence__ISequenceManager {
  /// <summary>
  /// Set only by a constructor and never changed afterwards, so one wrapper always names one
  /// address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Zero is accepted without a check, so a native call that returned a null pointer still yields a
  /// non-null wrapper. Emptiness shows only in getCPtr(obj).Handle, not in a null test on the
  /// wrapper.
  /// </summary>
  internal _CryAISystem_cs_SWIGTYPE_p_AIActionSequence__ISequenceManager(System.IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper keeps this object reachable while the interop marshaler uses the
    // handle, so it cannot be collected in the middle of a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Reachable only from derived classes. The result carries a zero address and keeps no wrapper
  /// alive.
  /// </summary>
  protected _CryAISystem_cs_SWIGTYPE_p_AIActionSequence__ISequenceManager() {
    // Because both wrapper and address are empty here, getCPtr returns the same value for such an
    // object as for null.
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// A null argument maps to a zero address, so passing null into a native call sends a null
  /// pointer instead of throwing. Two wrappers made from the same address are separate objects with
  /// no Equals override, so compare the Handle of the returned values to test whether they name the
  /// same native object.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_AIActionSequence__ISequenceManager obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_IWeapon {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_IWeapon(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_IWeapon() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IWeapon obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor3T_TNavigationIDT_AgentTypeIDTag_0_t_TNavigationIDT_MeshIDTag_0_t_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__INavMesh {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__INavMesh(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__INavMesh() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__INavMesh obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_IGoalOp {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_IGoalOp(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_IGoalOp() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IGoalOp obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_IntersectionTestQueueT_43_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_IntersectionTestQueueT_43_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_IntersectionTestQueueT_43_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IntersectionTestQueueT_43_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_RayCastQueueT_41_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_RayCastQueueT_41_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_RayCastQueueT_41_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_RayCastQueueT_41_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_IActorLookUp {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_IActorLookUp(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_IActorLookUp() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IActorLookUp obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// The address is that of the shared_ptr object itself, not of the IPathFollower it manages.
/// Holding this wrapper adds no reference count, so the pointee lives only as long as whoever owns
/// that shared_ptr keeps it.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IPathFollower_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IPathFollower_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IPathFollower_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IPathFollower_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// By SWIG naming, p_p marks a pointer to a pointer. This handle holds the location where an
/// IPhysicalEntity pointer is stored, not the entity's own address, so it cannot be passed where a
/// single-level entity pointer is expected.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Untyped pointer: any address fits here, so the compiler checks nothing about what it refers to,
/// and the native side must know the real type.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_void(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CPuppet {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CPuppet(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CPuppet() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CPuppet obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Another pointer to a pointer, as with p_p_IPhysicalEntity. The address is of the slot holding
/// the context pointer, not of the context.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_p_SAIRecorderDebugContext {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_p_SAIRecorderDebugContext(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_p_SAIRecorderDebugContext() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_p_SAIRecorderDebugContext obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__AreaAnnotation obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Holds only the address of a native functor object. Invoking it happens on the native side, and
/// this wrapper does not control the functor's lifetime.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_INavPath_p_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_INavPath_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_INavPath_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_INavPath_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Functor3wRetT_INavPath_const_R_PathPointDescriptor__OffMeshLinkData_const_R_MovementStyle_const_R_std__shared_ptrT_Movement__Block_t_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor3wRetT_INavPath_const_R_PathPointDescriptor__OffMeshLinkData_const_R_MovementStyle_const_R_std__shared_ptrT_Movement__Block_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor3wRetT_INavPath_const_R_PathPointDescriptor__OffMeshLinkData_const_R_MovementStyle_const_R_std__shared_ptrT_Movement__Block_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor3wRetT_INavPath_const_R_PathPointDescriptor__OffMeshLinkData_const_R_MovementStyle_const_R_std__shared_ptrT_Movement__Block_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkPtr {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkPtr(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkPtr() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkPtr obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_IFlowGraph {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_IFlowGraph(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_IFlowGraph() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IFlowGraph obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLinkID obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_SHideSpot {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_SHideSpot(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_SHideSpot() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_SHideSpot obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CAIFlyingVehicle {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CAIFlyingVehicle(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CAIFlyingVehicle() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CAIFlyingVehicle obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CAIVehicle {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CAIVehicle(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CAIVehicle() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CAIVehicle obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MovementUpdateContext {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MovementUpdateContext(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MovementUpdateContext() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MovementUpdateContext obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// The four SExtenderParameters and SRangeExtenderParameters instantiations that follow (bool,
/// IAIObject pointer, ITacticalPointGenerateResult pointer, float) are each a separate class. A
/// handle for one argument type therefore cannot be handed to a call that expects another, even
/// though all four hold just an address.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_bool_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_bool_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_bool_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_IAIObject_p_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_IAIObject_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_IAIObject_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_IAIObject_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_ITacticalPointGenerateResult_p_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_ITacticalPointGenerateResult_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_ITacticalPointGenerateResult_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_ITacticalPointGenerateResult_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_float_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_float_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_float_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_float_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SRangeExtenderParametersT_float_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SRangeExtenderParametersT_float_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SRangeExtenderParametersT_float_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SRangeExtenderParametersT_float_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// As with the IPathFollower handle, this is the address of a shared_ptr, not of the DebugNode.
/// Keeping the wrapper does not keep the node alive.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__DebugNode_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__DebugNode_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__DebugNode_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__DebugNode_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// The address is of the shared_ptr holding the INode. The wrapper takes no reference, so the node
/// can be released natively while this handle still exists.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// The address is of the shared_ptr to the template, not the template itself. Its lifetime is
/// governed by the native owner of that shared_ptr.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CPipeUser {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CPipeUser(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CPipeUser() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CPipeUser obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}

/*
 * Declares public wrapper classes that each hold one native address in a HandleRef and nothing
 * else. Code in the same assembly creates a wrapper from a raw IntPtr through the internal
 * constructor. Later it hands the wrapper back to native calls through the static getCPtr, which
 * turns a null reference into a zero handle. The classes share no state and have identical
 * members, differing only in type, so the compiler stops an address held by one wrapper type from
 * being passed where another is expected. None of them frees or owns the native memory it refers
 * to.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle type: outside code can hold, store and pass an instance, but it has no public
/// member beyond those inherited from object, so it cannot read or change the address inside.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_AIActionSequence__ISequenceManager {
  /// <summary>
  /// Holds the native address together with the managed object that must stay reachable while a
  /// platform call is using that address. Only the two constructors assign it, so its value is
  /// fixed once an instance exists.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an address received from native code; futureUse is never read, so true and false give
  /// identical instances. Passing this as the HandleRef wrapper means the collector cannot reclaim
  /// the instance while a platform invoke call that received its HandleRef is still running. cPtr
  /// is not checked, so IntPtr.Zero produces a non-null instance whose handle is zero.
  /// </summary>
  internal _CryAISystem_cs_SWIGTYPE_p_AIActionSequence__ISequenceManager(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a derived class be constructed without a native address. The stored HandleRef has no
  /// wrapper and a zero handle, the same value getCPtr returns for null, and because the field is
  /// private a derived class has no way to replace it.
  /// </summary>
  protected _CryAISystem_cs_SWIGTYPE_p_AIActionSequence__ISequenceManager() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Static, so it can be called with a null argument, which an instance method could not receive.
  /// For null it builds a HandleRef with no wrapper and handle IntPtr.Zero, so native code receives
  /// a null pointer. Otherwise it returns the stored HandleRef, and because HandleRef is a struct
  /// the caller gets a copy and cannot alter the field.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_AIActionSequence__ISequenceManager obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// A distinct type with the same members as the class above; the compiler treats the two as
/// unrelated and no conversion operator exists. Moving an address from one to the other takes
/// getCPtr followed by the internal constructor.
/// </summary>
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

  /// <summary>
  /// Example: a native call returns address A and code in this assembly passes A with false.
  /// getCPtr on the new instance then yields Handle A and a Wrapper equal to that instance. Passing
  /// true instead changes nothing.
  /// </summary>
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
/// <summary>
/// Equals and GetHashCode are not overridden, so two instances made from the same address compare
/// unequal. To test whether two instances carry the same address, compare getCPtr(x).Handle with
/// getCPtr(y).Handle.
/// </summary>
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
/// <summary>
/// Has no finalizer and does not implement IDisposable, so a using statement cannot be applied.
/// When an instance becomes unreachable, the collector reclaims only the managed object; memory at
/// the stored address is neither read nor released.
/// </summary>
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

  /// <summary>
  /// A derived instance built through this constructor stores a HandleRef whose Wrapper is null.
  /// Handing its handle to a platform call therefore does not keep that derived instance reachable
  /// the way the internal constructor's handle does.
  /// </summary>
  protected _CryAISystem_cs_SWIGTYPE_p_IActorLookUp() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IActorLookUp obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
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
public class _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// A null argument and an instance built from IntPtr.Zero both yield a HandleRef whose Handle is
  /// zero, so native code receiving either gets the same null value and cannot tell which one it
  /// was.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_p_IPhysicalEntity obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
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
/// <summary>
/// Keeping an instance alive keeps only the managed object alive. The native object at the stored
/// address has its own lifetime, decided outside this class, and nothing here notices if that
/// memory goes away.
/// </summary>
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

  /// <summary>
  /// Internal access means only code in the same assembly can turn a raw IntPtr into this type.
  /// Other assemblies receive instances ready-made, or build a derived one through the protected
  /// constructor, which carries a zero handle.
  /// </summary>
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

  /// <summary>
  /// HandleRef is a value type, so neither branch allocates on the heap: the null branch builds a
  /// new struct on each call and the other branch returns a copy of the field.
  /// </summary>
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
/// <summary>
/// Not sealed, so derived classes are allowed. The field is private, and the only constructor a
/// derived class in another assembly can reach is the protected one, so such subclasses always
/// carry a zero handle.
/// </summary>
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
/// <summary>
/// ToString is inherited from object and prints the type name, not the address. Logging the address
/// needs getCPtr(obj).Handle, which only code in this assembly can call.
/// </summary>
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

  /// <summary>
  /// Nothing checks what cPtr refers to: the class only labels the value. An address belonging to
  /// some other native type is accepted here, and any consequence shows up only in native code that
  /// later receives it.
  /// </summary>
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
public class _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_bool_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_bool_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SExtenderParametersT_bool_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// No member writes the field after construction, so repeated or concurrent calls on one instance
  /// return equal HandleRef values without any locking.
  /// </summary>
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
/// <summary>
/// Two instances created from one address are independent objects, and neither owns the address.
/// Dropping or collecting one has no effect on the other or on the native memory.
/// </summary>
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

  /// <summary>
  /// Protected access means this can run only as the base-constructor call of a derived class.
  /// Writing new with this type's name in code outside the class does not compile.
  /// </summary>
  protected _CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SRangeExtenderParametersT_float_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_ITacticalPointLanguageExtender__SRangeExtenderParametersT_float_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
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
public class _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Returning a HandleRef instead of a bare IntPtr is what keeps the instance reachable. When the
  /// result goes straight into a platform invoke call, its Wrapper reference holds the object until
  /// the call returns, so no separate GC.KeepAlive is needed.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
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
/// <summary>
/// Stores no data besides the HandleRef, which is one object reference plus one IntPtr, so instance
/// size does not depend on what the address refers to.
/// </summary>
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
public class _CryAISystem_cs_SWIGTYPE_p_AgentParameters {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_AgentParameters(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_AgentParameters() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_AgentParameters obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CAIActor {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CAIActor(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CAIActor() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// The class overloads no == operator, so obj == null is a plain reference test. An instance
  /// holding a zero address is not null; it takes the second branch and returns its own stored
  /// HandleRef.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CAIActor obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_IMNMCustomPathCostComputer__EComputationType_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_IMNMCustomPathCostComputer__EComputationType_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_IMNMCustomPathCostComputer__EComputationType_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_IMNMCustomPathCostComputer__EComputationType_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// When the returned HandleRef is a parameter of a platform invoke declaration, the marshaler
  /// passes its Handle to native code. The Wrapper is never passed; it exists only for the
  /// collector.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor1T_IAIObject_p_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_bool_t_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_bool_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_bool_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_bool_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_unsigned_int_t_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_unsigned_int_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_unsigned_int_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// The Wrapper property of the returned value is the instance itself, or null for a null argument
  /// or a protected-constructor instance. Code holding only the HandleRef can therefore cast
  /// Wrapper back to this type to recover the object.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CFunctorsListT_Functor2T_unsigned_int_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CLeader {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CLeader(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CLeader() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CLeader obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// A HandleRef kept in a field or collection after this returns still references the instance
  /// through Wrapper, so it keeps the object reachable for as long as it is stored.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommChannelTag_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Keeping only the Handle of the result, a bare IntPtr, keeps nothing reachable. After that the
  /// instance may be collected while the IntPtr is still in use.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CSmartObject {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CSmartObject(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CSmartObject() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CSmartObject obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CTimeValue {
  private HandleRef swigCPtr;

  /// <summary>
  /// IntPtr is as wide as a native pointer, 4 bytes in a 32-bit process and 8 in a 64-bit one, so
  /// the address is stored at full width with no truncation.
  /// </summary>
  internal _CryAISystem_cs_SWIGTYPE_p_CTimeValue(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CTimeValue() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CTimeValue obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_bool_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_bool_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_bool_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_bool_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_EBodyOrientationMode_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_EBodyOrientationMode_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Both fields of the stored HandleRef are set here to Wrapper null and Handle IntPtr.Zero, which
  /// is also what default(HandleRef) contains.
  /// </summary>
  protected _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_EBodyOrientationMode_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_EBodyOrientationMode_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Speed_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Speed_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Speed_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Speed_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Stance_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Stance_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Stance_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// The parameter type also accepts derived instances. For one built through the protected
  /// constructor, the result has Handle zero and Wrapper null, exactly as for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Stance_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_DynArrayT_PathFollowResult__SPredictedState_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_DynArrayT_PathFollowResult__SPredictedState_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_DynArrayT_PathFollowResult__SPredictedState_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_DynArrayT_PathFollowResult__SPredictedState_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Accepting null lets callers pass null for a native parameter that takes a null pointer,
  /// without first creating a wrapper around IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_f___std__shared_ptrT_BehaviorTree__IMetaExtension_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_f___std__shared_ptrT_BehaviorTree__IMetaExtension_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_f___std__shared_ptrT_BehaviorTree__IMetaExtension_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Being static, this is called as TypeName.getCPtr(x); calling a static method through an
  /// instance reference does not compile in C#.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_f___std__shared_ptrT_BehaviorTree__IMetaExtension_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_float(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// C# requires constructor names to match the class name. Renaming this class therefore means
/// renaming both constructors and the getCPtr parameter type together, plus every call site in the
/// assembly.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_IPathFollower_p_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_IPathFollower_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_IPathFollower_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_IPathFollower_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_Movement__PathfinderState_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_Movement__PathfinderState_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_Movement__PathfinderState_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_Movement__PathfinderState_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// The type is public while its constructors are not, so it can appear in public signatures that
/// other assemblies call. Those assemblies can receive and hold instances without being able to
/// create one that carries an address.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_Functor1T_MNMPathRequest_R_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor1T_MNMPathRequest_R_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor1T_MNMPathRequest_R_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor1T_MNMPathRequest_R_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor2T_CoverID_ICoverUser_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// There is no public parameterless constructor, so this type does not satisfy a generic new()
/// constraint, and Activator.CreateInstance without nonpublic binding flags cannot build it.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor2T_unsigned_int_const_R_MNMPathRequestResult_R_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Functor4wRetT_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor4wRetT_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor4wRetT_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor4wRetT_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// A reference type: a variable of this type can be null, and assigning one variable to another
/// copies the reference. Both variables then point to the same instance and the same stored
/// HandleRef.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor5T_VisionID_const_R_ObserverParams_const_R_VisionID_const_R_ObservableParams_const_R_bool_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_IMovementActor {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_IMovementActor(System.IntPtr cPtr, bool futureUse) {
    // Storing this inside the instance's own field forms a self-reference. The tracing collector
    // ignores such cycles, so this does not keep the instance alive on its own.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_IMovementActor() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IMovementActor obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_INavigationUpdatesManager {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_INavigationUpdatesManager(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_INavigationUpdatesManager() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_INavigationUpdatesManager obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Caches nothing from the memory at the address; only the address itself is kept, so changes
/// native code makes to that memory are not mirrored here.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_MNM__GlobalIslandID {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__GlobalIslandID(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__GlobalIslandID() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__GlobalIslandID obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__IAnnotationsLibrary {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__IAnnotationsLibrary(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__IAnnotationsLibrary() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__IAnnotationsLibrary obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Equals and GetHashCode use reference identity, so a Dictionary or HashSet keyed by instances
/// finds an entry only through the same instance. Another wrapper around the same address does not
/// match.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLink {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLink(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLink() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__OffMeshLink obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__SMarkupVolumeParams {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__SMarkupVolumeParams(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__SMarkupVolumeParams() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__SMarkupVolumeParams obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__SRayHitOutput {
  private HandleRef swigCPtr;

  /// <summary>
  /// this refers to the most-derived object. A subclass in this assembly that calls base(cPtr,
  /// flag) gets a HandleRef whose Wrapper keeps the subclass instance reachable during platform
  /// calls.
  /// </summary>
  internal _CryAISystem_cs_SWIGTYPE_p_MNM__SRayHitOutput(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__SRayHitOutput() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__SRayHitOutput obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__TileGenerator__IExtension {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__TileGenerator__IExtension(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__TileGenerator__IExtension() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__TileGenerator__IExtension obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_MNM__TileID {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_MNM__TileID(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_MNM__TileID() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Operators are resolved from static types. Even if a derived class declared its own ==, the
  /// null test here would still use reference comparison on this base type.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__TileID obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_OBB_tplT_float_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_OBB_tplT_float_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_OBB_tplT_float_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_OBB_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_p_char(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_p_IEntity {
  private HandleRef swigCPtr;

  /// <summary>
  /// Example: passing IntPtr.Zero with true gives an instance whose getCPtr result has Handle zero
  /// but a Wrapper equal to the instance. getCPtr(null), by contrast, has a null Wrapper.
  /// </summary>
  internal _CryAISystem_cs_SWIGTYPE_p_p_IEntity(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_p_IEntity() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_p_IEntity obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Calling this transfers and consumes nothing: the instance still holds the same HandleRef
  /// afterwards and can be passed to any number of later native calls.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_BehaviorTree__INode_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_BehaviorTree__INode_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_BehaviorTree__INode_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_BehaviorTree__INode_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Serialization__TypeID {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Serialization__TypeID(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Serialization__TypeID() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Serialization__TypeID obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_SShape {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_SShape(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_SShape() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_SShape obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_std__dequeT_CryStringTT_char_t_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_std__dequeT_CryStringTT_char_t_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_std__dequeT_CryStringTT_char_t_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__dequeT_CryStringTT_char_t_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_std__pairT_unsigned_int_IClusterRequest_p_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_std__pairT_unsigned_int_IClusterRequest_p_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_std__pairT_unsigned_int_IClusterRequest_p_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__pairT_unsigned_int_IClusterRequest_p_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_TimestampCollection {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_TimestampCollection(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_TimestampCollection() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_TimestampCollection obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_TNavigationIDT_AreaTypeIDTag__1_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_TNavigationIDT_AreaTypeIDTag__1_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_TNavigationIDT_AreaTypeIDTag__1_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// The parameter is typed to this class alone, so passing an instance of one of the other wrapper
  /// classes is a compile-time error rather than an unnoticed mix-up of addresses.
  /// </summary>
  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_TNavigationIDT_AreaTypeIDTag__1_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_unsigned_int(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Variables__Collection {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Variables__Collection(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Variables__Collection() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Variables__Collection obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Variables__Declarations obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
public class _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Like the classes above it, this one has no member that shows or changes its address to code
/// outside the assembly; its type name is the only thing that sets it apart from them.
/// </summary>
public class _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t {
  private HandleRef swigCPtr;

  internal _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Vec3_tplT_int_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}

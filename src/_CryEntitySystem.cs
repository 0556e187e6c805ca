/*
 * Gives managed code typed, opaque handles to native pointers. Each public class in this namespace
 * holds one raw address inside a HandleRef. Internal code builds a wrapper from an IntPtr it
 * already has, keeps it as a distinct C# type, and later passes the HandleRef from getCPtr back
 * into native calls. Because every class is its own type, the compiler stops one kind of handle
 * from being passed where another is expected. No class here reads, writes or frees the memory
 * behind its address; each one only carries it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries one native address and has no members for reaching the memory behind it, so the only
/// thing callers can do with an instance is pass it back through getCPtr.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer {
  /// <summary>
  /// Pairs the address with its owning wrapper. Only the two constructors assign it and only
  /// getCPtr reads it, so an instance stays bound to one address for its whole life.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used by internal code that already has an IntPtr from a native call. Passing this as the
  /// HandleRef wrapper keeps the managed object reachable while a platform invoke call uses the
  /// handle, so the garbage collector cannot collect the wrapper mid-call.
  /// </summary>
  internal _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass exist without a native address. The handle gets a null wrapper and
  /// IntPtr.Zero, which is the same value getCPtr returns for a null reference.
  /// </summary>
  protected _CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing, so callers can pass null to mean a
  /// null native pointer; for example, getCPtr(null).Handle equals IntPtr.Zero. Otherwise it
  /// returns the stored HandleRef, which is a struct, so the caller gets a copy.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_IEntityLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same layout as the class above, but as a separate type, so an instance of one cannot be handed
/// to code that expects the other.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_IFlowNodeFactory {
  private HandleRef swigCPtr;

  /// <summary>
  /// The IntPtr is stored as given; a zero pointer is accepted and later comes back unchanged from
  /// getCPtr.
  /// </summary>
  internal _CryEntitySystem_cs_SWIGTYPE_p_IFlowNodeFactory(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_IFlowNodeFactory() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_IFlowNodeFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Holds one address like the others. Nothing here dereferences it, so how many levels of
/// indirection sit behind it matters only to the native side.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_p_ICryFactory {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_p_ICryFactory(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass built this way has a zero handle with no wrapper object attached.
  /// </summary>
  protected _CryEntitySystem_cs_SWIGTYPE_p_p_ICryFactory() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_p_ICryFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wraps an address that native code treats as a function; managed code cannot call through it and
/// can only pass it back via getCPtr.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_f_p_IEntity_r_SEntitySpawnParams_p_void__p_IEntityComponent {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_f_p_IEntity_r_SEntitySpawnParams_p_void__p_IEntityComponent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_f_p_IEntity_r_SEntitySpawnParams_p_void__p_IEntityComponent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_f_p_IEntity_r_SEntitySpawnParams_p_void__p_IEntityComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Carries the address only; no string data is copied or marshalled by this class.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Holding this wrapper keeps only the managed object alive; nothing here touches the native
/// object's own lifetime or reference count.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle unchanged, so repeated calls on one instance always give the same
  /// address.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_std__shared_ptrT_IEntityComponent_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wraps the address of a native value rather than the value itself, so reading or writing it needs
/// some other native call.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_bool {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// The least specific handle in the namespace, yet still a distinct C# type, so it cannot stand in
/// for any other wrapper here without an explicit conversion in code.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Being internal, this accessor is visible only inside the same assembly, so outside code can
  /// hold an instance but never reach the raw address.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wraps the address of a native enum value; the enum's numeric value is not visible from managed
/// code through this class.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_EEntityAspects {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_EEntityAspects(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_EEntityAspects() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_EEntityAspects obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Gives managed code a handle to a native listener object without any way to call its methods from
/// here.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_IBreakEventListener {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_IBreakEventListener(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_IBreakEventListener() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_IBreakEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// The address is stored in an IntPtr, so it matches the process pointer width whatever the size of
/// the native value it points at.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_size_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_size_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_size_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same pattern again: the address is fixed by the internal constructor and read out only by
/// getCPtr.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_CryTransform__CTransformPtr {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_CryTransform__CTransformPtr(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_CryTransform__CTransformPtr() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_CryTransform__CTransformPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Like the other enum-address wrappers, this never reads the value behind its pointer.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_ESystemConfigSpec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// A second function-address wrapper. Its distinct type stops it from being passed where the
/// earlier function wrapper is expected.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_f_int__void {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_f_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_f_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_f_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wraps the address of a native callable object; managed code holds it only to pass it back.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_bool_fIEntity_R_SEntitySpawnParams_RF_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_bool_fIEntity_R_SEntitySpawnParams_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_bool_fIEntity_R_SEntitySpawnParams_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_std__functionT_bool_fIEntity_R_SEntitySpawnParams_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Separate from the class above, so the two callable wrappers cannot be swapped by mistake at
/// compile time.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_void_fIEntityComponent_pF_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_void_fIEntityComponent_pF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_void_fIEntityComponent_pF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_std__functionT_void_fIEntityComponent_pF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Holds the address of an integer sized like a pointer, not the integer's value.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_intptr_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_intptr_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_intptr_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_intptr_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Another opaque object handle; every operation on the object has to go through native calls that
/// take getCPtr's result.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_INetEntity {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_INetEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_INetEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_INetEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wraps the address of a native array. Its length and elements are not reachable through this
/// class.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null in, zero handle out, the same as for every wrapper in this namespace.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Holds the address of an unsigned native integer; the value itself is never read here.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Every level of indirection lives on the native side; this class stores only the outermost
/// address.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_p_p_IPhysicalEntity {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_p_p_IPhysicalEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_p_p_IPhysicalEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_p_p_IPhysicalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same indirection rule: one stored address, and nothing is followed.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_p_IBSPTree3D {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_p_IBSPTree3D(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_p_IBSPTree3D() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_p_IBSPTree3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wraps a native container's address; the container's contents stay in native memory.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_PodArrayT_IArea_p_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_PodArrayT_IArea_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_PodArrayT_IArea_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_PodArrayT_IArea_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Holds the address of a native integer-typed value; this class knows nothing of its width or
/// meaning.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_std__underlying_typeT_IEntitySystem__SinkEventSubscriptions_t__type {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_std__underlying_typeT_IEntitySystem__SinkEventSubscriptions_t__type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_std__underlying_typeT_IEntitySystem__SinkEventSubscriptions_t__type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_std__underlying_typeT_IEntitySystem__SinkEventSubscriptions_t__type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// A nested native array is still one address here, and nothing walks its inner arrays.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_DynArrayT_Vec3_tplT_float_t_t_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_DynArrayT_Vec3_tplT_float_t_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_DynArrayT_Vec3_tplT_float_t_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_DynArrayT_Vec3_tplT_float_t_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// The elements are native pointers that remain unreachable from this class.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_IEntityComponent_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wraps the address of another native array type, kept as its own C# type so it cannot be confused
/// with the other array wrappers.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_SEntityComponentRequirements_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_SEntityComponentRequirements_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_SEntityComponentRequirements_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_SEntityComponentRequirements_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Opaque handle to a native object; no state of that object is mirrored in managed memory.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_CRndGen {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_CRndGen(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_CRndGen() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_CRndGen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Holds the address of a native int, so changes made to that int by native code are not visible
/// through this object.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wraps the address of a native value type, like the other value-address wrappers, and never reads
/// it.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_NetworkAspectType {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_NetworkAspectType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_NetworkAspectType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_NetworkAspectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Handle to a native object that this class only carries and never uses itself.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_ISystem {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_ISystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_ISystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_ISystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Holds one address. Passing this as the HandleRef wrapper in the internal constructor ties the
/// handle to the managed object for the length of a native call.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_SRenderNodeCloneLookup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Last opaque handle in the namespace, built and read the same way as every class above it.
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_IEntityScript {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_IEntityScript(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_IEntityScript() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns a zero handle for null and the stored handle otherwise, so native callees receive
  /// either the wrapped address or a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_IEntityScript obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

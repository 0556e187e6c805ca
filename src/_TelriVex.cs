/*
 * Wraps raw unmanaged addresses in small typed .NET objects, so that each kind of address travels
 * as its own class and cannot be mixed up with another kind at compile time. Every class has the
 * same shape: a private HandleRef field, an internal constructor that builds the wrapper from an
 * IntPtr, a protected constructor that leaves the address at zero, and a static getCPtr that turns
 * a wrapper, or null, back into a HandleRef for a native call. Code in the same assembly receives
 * an IntPtr, wraps it, and later unwraps it with getCPtr of the same class. No class shares state
 * with another, and none frees the address it holds. The only ordering rule is that a wrapper's
 * address is fixed once its constructor has run.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;


/// <summary>
/// Holds one unmanaged address as a distinct type. Only code inside this assembly can create an
/// instance from an IntPtr or read the address back; code outside sees a public class with no
/// public members of its own.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t {
  /// <summary>
  /// Set only by the constructors and never reassigned, so the address a wrapper carries is fixed
  /// for its lifetime. The HandleRef also records which managed object the handle belongs to.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr as given without any check, so IntPtr.Zero is accepted and yields a live wrapper
  /// whose address is zero. Passing this as the HandleRef wrapper keeps the instance reachable by
  /// the garbage collector while that HandleRef is being marshaled into a native call.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only subclasses can call this. Because swigCPtr is private, a subclass cannot replace the zero
  /// address, so every instance built this way gives getCPtr a zero handle with a null wrapper.
  /// </summary>
  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static rather than an instance method so that null can be passed. getCPtr(null) gives a
  /// HandleRef whose Handle is IntPtr.Zero and whose Wrapper is null, which lets callers send a
  /// null pointer to native code. For a wrapper built from address 0x2000 it returns the stored
  /// HandleRef, with Handle 0x2000 and Wrapper set to that same wrapper.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Has the same shape as the class above it, yet the two are unrelated types. A wrapper of one
/// cannot be given to the other's getCPtr, even when both hold the same address.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Has no Dispose or finalizer, so dropping the last reference to an instance leaves the native
/// memory at its address untouched; the wrapper only carries the address.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Inherits Equals and GetHashCode from object, so two instances wrapping the same address compare
/// unequal. To test whether two wrappers share an address, compare getCPtr(a).Handle with
/// getCPtr(b).Handle.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ITimer {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ITimer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ITimer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ITimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing here looks at the memory behind the address. The wrapper type records only which class
/// the creating code chose, not what is stored there.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_IRenderNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef wrapper is this new instance, and getCPtr later hands that same HandleRef back,
  /// so the instance stays reachable for as long as a native call holds the HandleRef.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_p_IRenderNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_IRenderNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_IRenderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Moving an address from another wrapper into this type takes two steps inside the assembly: read
/// getCPtr(other).Handle, then pass that IntPtr to this class's internal constructor.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_IGeometry {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IGeometry(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IGeometry() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the field unchanged. A wrapper made from IntPtr.Zero and a null argument both give
  /// Handle IntPtr.Zero, but only the first has a non-null Wrapper.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Keeps no static state and has no base class besides object, so instances are independent and the
/// class needs no setup before its first use.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_phys_geometry {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_phys_geometry(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_phys_geometry() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_phys_geometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Keeping only the IntPtr from getCPtr(x).Handle drops the reference to x. The runtime keeps x
/// alive during a call only when the whole HandleRef is passed to the native call.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_SSkinningData {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_SSkinningData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_SSkinningData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SSkinningData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The address is held in an IntPtr, whose width follows the process, so an address from a 64-bit
/// process keeps all its bits.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_SSectorTextureSet {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_SSectorTextureSet(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_SSectorTextureSet() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SSectorTextureSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Code outside this assembly can subclass this type through the protected constructor but cannot
/// wrap a real address, since the IntPtr constructor and getCPtr are internal.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A subclass instance passed here returns the field set by the protected constructor, which is a
  /// zero handle with a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Offers no way to read or write a value at the address from managed code; it only carries the
/// address between calls that take this type.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A wrapper built from IntPtr.Zero is not null, so a null check on the reference does not tell
/// whether the address is zero. Check getCPtr(x).Handle against IntPtr.Zero instead.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_Vec3_tplT_float_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_Vec3_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_Vec3_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_Vec3_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// ToString is the default from object, so printing an instance shows the class name and never the
/// address it holds.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_Lineseg_tplT_float_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_Lineseg_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_Lineseg_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_Lineseg_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two wrappers created from the same IntPtr are separate objects, each with its own HandleRef.
/// Both give the same Handle from getCPtr, but each gives a different Wrapper.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_pfx2__TParticleFeatures {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_pfx2__TParticleFeatures(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_pfx2__TParticleFeatures() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_pfx2__TParticleFeatures obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No member here lets managed code reach elements or a count through this wrapper; it is handed
/// back as an opaque address.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_std__vectorT_float_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_std__vectorT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_std__vectorT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_std__vectorT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr can be reached with null, with an instance from the internal constructor, or with a
/// subclass instance. Only the internal constructor can produce a non-zero Handle.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_OBB_tplT_float_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_OBB_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_OBB_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_OBB_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class is public, so other assemblies can name it and hold instances they are given, even
/// though they cannot make one from an address or read its address.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_BONE_ENTITY_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_BONE_ENTITY_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_BONE_ENTITY_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_BONE_ENTITY_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No member changes the address after construction, so referring to a different address means
/// creating a new wrapper.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds only an address; this class stores no length or element count alongside it.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_byte {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_byte(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_byte() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_byte obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The protected constructor and the internal one are the only constructors. Outside the assembly,
/// the only way to obtain a new instance with new is through a subclass.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_CryStackStringTT_char_512_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_CryStackStringTT_char_512_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_CryStackStringTT_char_512_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_CryStackStringTT_char_512_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr does not check the stored address in any way; it hands back whatever the constructor
/// stored.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_TFace_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_TFace_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_TFace_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_TFace_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef Wrapper is the instance itself, so the HandleRef returned by getCPtr holds a
/// reference back to the object it came from.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_IRenderViewPtr {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IRenderViewPtr(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IRenderViewPtr() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IRenderViewPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Using an instance as a dictionary key compares references, not addresses, so two wrappers of one
/// address become two separate entries.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_pe_geomparams {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_pe_geomparams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_pe_geomparams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_pe_geomparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A null reference of this type can stand for a null native pointer, because getCPtr turns it into
/// IntPtr.Zero without dereferencing it.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ISplineInterpolator {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ISplineInterpolator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ISplineInterpolator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ISplineInterpolator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Each instance costs one small managed object. Creating many wrappers for one address does not
/// copy or touch the native data.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_CRenderObject {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_CRenderObject(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_CRenderObject() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_CRenderObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Because getCPtr is internal, other assemblies can only hold an instance, pass it along, or
/// compare it by reference.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_SRendParams {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_SRendParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_SRendParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SRendParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Assigning a variable of this type to another shares the same wrapper and therefore the same
/// HandleRef; no new address or object is created.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_SGlassPhysFragment {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_SGlassPhysFragment(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_SGlassPhysFragment() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SGlassPhysFragment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A direct cast to another wrapper class fails at compile time, because the classes share no base
/// except object. A cast through object compiles but throws InvalidCastException at run time.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_pe_articgeomparams {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_pe_articgeomparams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_pe_articgeomparams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_pe_articgeomparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No class here derives from another, so an instance of this class never passes an is test for any
/// other wrapper type.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_NorviViaDecalInfo {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_NorviViaDecalInfo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_NorviViaDecalInfo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_NorviViaDecalInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Does not implement IDisposable, so a using statement cannot be applied to instances. No member
/// here releases anything.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_IDataReadStream {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IDataReadStream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IDataReadStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IDataReadStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Whatever lies at the address, the managed side treats it as one opaque IntPtr, and getCPtr gives
/// back exactly the value passed in with no offset or conversion. For example, a wrapper
/// constructed from 0x7F00 gives getCPtr(x).Handle equal to 0x7F00.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRenderLight_p_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRenderLight_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRenderLight_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_PodArrayT_SRenderLight_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class and the one below it each hold one IntPtr but are separate types. An address wrapped
/// here must be rewrapped before code that expects the other type can use it.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_CRenderView {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_CRenderView(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_CRenderView() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_CRenderView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _TelriVex_cs_SWIGTYPE_p_IRenderView {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IRenderView(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IRenderView() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IRenderView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Garbage collection of an instance has no effect on the native side, since no finalizer is
/// declared; collection only frees the managed wrapper.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_TParticleCountsT_float_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_TParticleCountsT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_TParticleCountsT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_TParticleCountsT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An instance from the protected constructor and getCPtr(null) cannot be told apart by Handle and
/// Wrapper: both give IntPtr.Zero and null.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p__cfg_reference_targetT_CMaterialCGF_int_t__DeleteFncPtr {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p__cfg_reference_targetT_CMaterialCGF_int_t__DeleteFncPtr(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p__cfg_reference_targetT_CMaterialCGF_int_t__DeleteFncPtr() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p__cfg_reference_targetT_CMaterialCGF_int_t__DeleteFncPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// HandleRef exposes the stored pair through its Handle and Wrapper properties; the class itself
/// exposes neither directly.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p__smart_ptrT_ITexture_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr is the single read path for the address, so any code that needs the raw value goes
/// through it and receives the wrapper attached.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_a_16__float {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_a_16__float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_a_16__float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_a_16__float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The constructors register instances nowhere, so the class cannot find an existing wrapper for an
/// address. Each call to the internal constructor makes a new one.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_a_16__p_ISurfaceType {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_a_16__p_ISurfaceType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_a_16__p_ISurfaceType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_a_16__p_ISurfaceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Passing an instance to native code keeps it alive only for the duration of that call. Afterwards
/// it is collectible like any object unless something else references it.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_a_32__I3DEngine__SAnalyticalOccluder {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_a_32__I3DEngine__SAnalyticalOccluder(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_a_32__I3DEngine__SAnalyticalOccluder() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_a_32__I3DEngine__SAnalyticalOccluder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Declares no conversion operators, so an instance cannot be used where an IntPtr is expected
/// without calling getCPtr.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_a_4__float {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_a_4__float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_a_4__float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_a_4__float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Hash codes come from object, so a HashSet of these wrappers removes duplicates by identity only.
/// Adding two wrappers of address 0x3000 stores both.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// For a non-null obj, getCPtr only reads the stored field. For null it builds a new HandleRef
/// value, which is a struct and so needs no heap allocation.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_bool {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrappers are never pooled or cached, so object identity says little about the address. Identical
/// addresses give distinct objects, and distinct addresses also give distinct objects.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_CRenderChunk {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_CRenderChunk(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_CRenderChunk() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_CRenderChunk obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A lock statement on an instance locks the wrapper, not the native memory, so two wrappers of one
/// address lock independently.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_CryStringLocalTT_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds no reference to other wrappers, so instances form no graph. Each is reachable only through
/// whoever holds it, or through a HandleRef during a native call.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_CVisArea {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_CVisArea(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_CVisArea() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_CVisArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A zero address gives a zero handle either way: a null reference through getCPtr's first branch,
/// and a wrapper of IntPtr.Zero through its second.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_char_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances can be stored in collections, fields or closures like any managed object. Storing them
/// keeps the wrapper alive, never the memory at the address.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_CMaterialCGF_p_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_CMaterialCGF_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_CMaterialCGF_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_CMaterialCGF_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The protected constructor passes null as the HandleRef wrapper, while the internal one passes
/// this. Only wrappers made from an IntPtr tie the HandleRef back to themselves.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing compares the address to known values, so any IntPtr, whatever it points to, becomes a
/// wrapper.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances hold no native reference count, so creating or dropping wrappers never changes
/// anything on the native side.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMaterial_p_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMaterial_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMaterial_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_IMaterial_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr takes this exact class, so a subclass instance can be passed to it but a wrapper of any
/// other class here cannot.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMergedMeshesManager__SMeshAreaCluster_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMergedMeshesManager__SMeshAreaCluster_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMergedMeshesManager__SMeshAreaCluster_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_IMergedMeshesManager__SMeshAreaCluster_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An unassigned field of this type is null, which getCPtr maps to IntPtr.Zero. Such a field can
/// therefore be handed on as a null pointer without a separate check.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_IntSkinVertex_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_IntSkinVertex_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_IntSkinVertex_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_IntSkinVertex_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// When the returned HandleRef is marshaled, only its Handle reaches native code; the Wrapper stays
/// on the managed side.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatObj_p_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatObj_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatObj_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatObj_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No constructor is public, so reflection-based factories that need a public parameterless
/// constructor cannot create instances.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_PhysicalProxy_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_PhysicalProxy_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_PhysicalProxy_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_PhysicalProxy_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Neither constructor nor getCPtr dereferences the address or checks its value, so any IntPtr and
/// any null argument complete normally.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SLightVolume__SLightData_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SLightVolume__SLightData_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SLightVolume__SLightData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SLightVolume__SLightData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The object given as the HandleRef wrapper is the one the runtime keeps alive during a call.
/// Passing this ties that guard to this instance rather than to any other object.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshMorphTargetVertex_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr needs no instance and touches no shared state, so it depends only on its argument.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshSubset_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshSubset_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshSubset_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshSubset_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Rewrapping the Handle of an existing instance with the internal constructor yields a second,
/// independent wrapper rather than returning the first.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothNndcNotAttachedOrderedIdx_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothNndcNotAttachedOrderedIdx_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothNndcNotAttachedOrderedIdx_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothNndcNotAttachedOrderedIdx_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Implements no IComparable, so instances cannot be sorted by address directly. To order them,
/// sort by getCPtr(x).Handle.ToInt64().
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothVertex_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothVertex_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothVertex_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothVertex_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Passing this wrapper to a method does not copy the native data; only the reference to the
/// wrapper moves.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_EParticleSpec {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_EParticleSpec(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_EParticleSpec() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_EParticleSpec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The code calling the internal constructor alone decides which wrapper class is used for an
/// address; this class accepts whatever it is given.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ESystemConfigSpec {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ESystemConfigSpec(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ESystemConfigSpec() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ESystemConfigSpec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr's null test uses ==, and the class declares no operator overloads, so this is a plain
/// reference test and no user code runs during the check.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_EventPhys {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_EventPhys(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_EventPhys() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_EventPhys obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The address is held as data only; no member here invokes it or reads through it from managed
/// code.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_f_p_q_const__EventPhys__p_IDeferredPhysicsEvent {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_f_p_q_const__EventPhys__p_IDeferredPhysicsEvent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_f_p_q_const__EventPhys__p_IDeferredPhysicsEvent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_f_p_q_const__EventPhys__p_IDeferredPhysicsEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Reports no memory pressure to the garbage collector, so only the wrapper's own small size counts
/// toward collection decisions.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_GeomRef {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_GeomRef(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_GeomRef() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_GeomRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Many wrappers of one address can be built over time. Each is independent, and dropping one does
/// not affect the others.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ICharacterInstance {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ICharacterInstance(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ICharacterInstance() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ICharacterInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A wrapper never learns about changes at its address; whatever happens on the native side, the
/// stored IntPtr stays the same.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ICryArchive {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ICryArchive(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ICryArchive() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ICryArchive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr returns the stored HandleRef struct by value, so a caller's copy cannot alter the
/// wrapper's own field.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ICryPak {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ICryPak(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ICryPak() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ICryPak obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Both constructors assign the field in a single statement with no further work, so construction
/// cannot leave a half-initialized instance.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_IDataWriteStream {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IDataWriteStream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IDataWriteStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IDataWriteStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No member is virtual, so subclasses cannot change how getCPtr or the constructors behave.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_IDynTexture {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IDynTexture(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IDynTexture() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IDynTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Has no explicit static constructor or static fields, so loading the class runs no code of its
/// own.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_IMemoryBlock {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IMemoryBlock(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IMemoryBlock() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IMemoryBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr is the only method and everything else is construction, so after creation an instance's
/// whole behaviour is to report the address it was given.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Null is the only value the code tests for. A zero IntPtr passes through both constructors and
/// getCPtr like any other value.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_IShader {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IShader(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IShader() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IShader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The HandleRef in the field refers back to its own instance. That cycle does not act as a root,
/// so once nothing else references the instance and no native call holds its HandleRef, it can be
/// collected.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ITexture {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ITexture(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ITexture() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ITexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Replacing this wrapper with a plain IntPtr would lose both the type distinction kept here and
/// the keep-alive that HandleRef gives during calls.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_IChunkFile {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_IChunkFile(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_IChunkFile() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_IChunkFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Constructing an instance allocates one managed object and does no native work, so wrapping is
/// cheap.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_IFoliage {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_IFoliage(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_IFoliage() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_IFoliage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Stores the address it receives, not the value found there. A native call that updates that value
/// leaves this wrapper's address the same.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_IMaterial {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_IMaterial(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_IMaterial() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_IMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No method accepts an offset or index, so this class gives no way to move from its address to a
/// neighbouring one.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_p_ShadowMapFrustum {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_p_ShadowMapFrustum(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_p_ShadowMapFrustum() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_p_ShadowMapFrustum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A wrapper made by the internal constructor is the HandleRef's Wrapper, so comparing Wrapper to a
/// known instance tells which wrapper a handle came from.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_SLightVolume {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_SLightVolume(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_SLightVolume() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_SLightVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No member updates the field after construction, so an exception thrown during a native call
/// cannot leave this wrapper in a changed state.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries no description of how the address is to be freed or by whom; none of these members takes
/// part in that.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Like every class here, it is unrelated by inheritance to _TelriVex_cs_SWIGTYPE_p_void, so an
/// instance of one cannot be used as the other.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_void {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Has no public constructor. An instance seen in public code was therefore created inside the
/// assembly, or is a subclass holding a zero address.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ParticleParams {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ParticleParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ParticleParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ParticleParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The field is never reassigned, so getCPtr gives the same result for a given instance on every
/// call.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SSvoNodeInfo_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SSvoNodeInfo_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SSvoNodeInfo_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_PodArrayT_I3DEngine__SSvoNodeInfo_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr(null) gives a HandleRef that carries no object, so passing it to a native call keeps
/// nothing alive, and there is no wrapper to keep alive.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRayHitTriangle_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRayHitTriangle_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_PodArrayT_SRayHitTriangle_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_PodArrayT_SRayHitTriangle_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The stored HandleRef is the only data in an instance: one handle and one reference besides the
/// object header.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_PodArrayT_SVF_P3F_C4B_T2F_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_PodArrayT_SVF_P3F_C4B_T2F_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_PodArrayT_SVF_P3F_C4B_T2F_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_PodArrayT_SVF_P3F_C4B_T2F_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Implements no interface, so generic code that requires an interface constraint cannot accept
/// these wrappers, though a plain class constraint can.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_primitives__box {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_primitives__box(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_primitives__box() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_primitives__box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No wrapper class here references another, so editing one leaves the behaviour of the rest
/// unchanged.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_SBreakableGlassCVars {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_SBreakableGlassCVars(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_SBreakableGlassCVars() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SBreakableGlassCVars obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The constructors do not call getCPtr, and getCPtr does not construct anything. The two paths
/// meet only through the swigCPtr field.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_SBreakableGlassInitParams {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_SBreakableGlassInitParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_SBreakableGlassInitParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SBreakableGlassInitParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class and _TelriVex_cs_SWIGTYPE_p_p_p_ShadowMapFrustum are separate types with no
/// conversion between them, though each holds a single IntPtr.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_ShadowMapFrustum {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_ShadowMapFrustum(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ShadowMapFrustum() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ShadowMapFrustum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An IntPtr of any value, including one that reads as negative, is stored bit for bit, with no
/// range check.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_short {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// For a wrapper of address 0x5000, getCPtr returns Handle 0x5000 and Wrapper equal to that
/// wrapper, the same result on every call.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_SRenderLight {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_SRenderLight(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_SRenderLight() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SRenderLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Inside the assembly, an address enters through the internal constructor and leaves through
/// getCPtr; nothing else reads or writes swigCPtr.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_std__functionT_bool_fIParticleEmitter_RF_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_std__functionT_bool_fIParticleEmitter_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_std__functionT_bool_fIParticleEmitter_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_std__functionT_bool_fIParticleEmitter_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A wrapper's address lasts as long as the wrapper does; the class never clears it to zero.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_unsigned_short {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_unsigned_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_unsigned_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_unsigned_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Unrelated to every other wrapper here, so an address held by any of them must be rewrapped with
/// this class's internal constructor before code taking this type can use it.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Follows the same rule as every getCPtr above: null in gives IntPtr.Zero out with no wrapper,
  /// and an instance in gives its stored HandleRef out.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

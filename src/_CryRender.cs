/*
 * Gives each native pointer type used by these bindings its own .NET class, so calls through
 * GlobalPINVOKE are type-checked on the managed side while native code still receives a bare
 * pointer. A native call returns an IntPtr, and an internal constructor wraps it in a HandleRef.
 * When the object is passed back, getCPtr unwraps it, and a null wrapper becomes IntPtr.Zero. Most
 * classes here only hold an address and never free it. SScriptFuncHandle, ScriptHandle and
 * ScriptUserData can own their native object, free it in Dispose or the finalizer, and reach its
 * fields and equality through native accessor calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Non-owning holder for one native address. It has no Dispose and no finalizer, so dropping the
/// wrapper never releases native memory, and whoever allocated the pointer stays responsible for
/// it. Every class up to SScriptFuncHandle uses this same layout, and only the wrapped type
/// differs.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IStatObj {
  /// <summary>
  /// Pairs the native address with this wrapper. While a platform invoke call holds the HandleRef,
  /// the wrapper cannot be collected mid-call. It is set once by a constructor and no member
  /// reassigns it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer returned from native code. The futureUse argument is accepted but ignored, so
  /// no ownership is recorded. An IntPtr.Zero argument is not rejected and yields a wrapper whose
  /// handle is zero.
  /// </summary>
  internal _CryRender_cs_SWIGTYPE_p_IStatObj(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle at IntPtr.Zero with no wrapper object attached. Only subclasses can call it,
  /// and because swigCPtr is private they cannot later store a real address in it.
  /// </summary>
  protected _CryRender_cs_SWIGTYPE_p_IStatObj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Unwraps for a native call. A null wrapper becomes a zero HandleRef, so the native parameter
  /// receives a null pointer instead of this line throwing.
  /// </summary>
  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IStatObj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same holder for ERenderMeshType. getCPtr(null) yields a zero HandleRef, so the native parameter
/// receives a null pointer.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_ERenderMeshType {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ERenderMeshType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ERenderMeshType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ERenderMeshType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for size_t. The futureUse constructor argument is ignored here, as in every holder, so no
/// ownership is tracked.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_size_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_size_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_size_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IHmdDevice. With no finalizer, letting this wrapper be collected leaves the native
/// object untouched.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IHmdDevice {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IHmdDevice(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IHmdDevice() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IHmdDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for EFlareType. Equals is not overridden, so two wrappers built from the same address
/// compare unequal by reference.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_EFlareType {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_EFlareType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_EFlareType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_EFlareType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for _smart_ptrT_IRenderMesh_t. Creating or collecting it calls nothing native, so nothing
/// on the native side changes because of this class.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p__smart_ptrT_IRenderMesh_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p__smart_ptrT_IRenderMesh_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p__smart_ptrT_IRenderMesh_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p__smart_ptrT_IRenderMesh_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for unsigned_short. The constructor that takes an address is internal, so code outside
/// this assembly cannot wrap an arbitrary address with it.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_unsigned_short {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_unsigned_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_unsigned_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_unsigned_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for bool. The protected constructor lets a subclass exist with a zero handle, which
/// getCPtr then passes as a null pointer.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_bool {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IFFont. The HandleRef roots this wrapper during any platform invoke call that
/// receives it.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IFFont {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IFFont(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IFFont() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IFFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for SRenderingPassInfo. getCPtr is internal, so only code in this assembly can extract
/// the address.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_SRenderingPassInfo {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_SRenderingPassInfo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_SRenderingPassInfo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_SRenderingPassInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for DynArrayRefT_SShaderParam_t. It is a distinct type from the DynArrayT_SShaderParam_t
/// holder further down, so neither can be passed where the other is expected.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_DynArrayRefT_SShaderParam_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_DynArrayRefT_SShaderParam_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_DynArrayRefT_SShaderParam_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_DynArrayRefT_SShaderParam_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for SAuxVertex. The address is set once at construction, and no member changes it
/// afterwards.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_SAuxVertex {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_SAuxVertex(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_SAuxVertex() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_SAuxVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IOpticsElementBase. A zero IntPtr given to the internal constructor is accepted and
/// kept as is.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IOpticsElementBase {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IOpticsElementBase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IOpticsElementBase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IOpticsElementBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for DynArrayT_SShaderParam_t. It is a separate managed type from the
/// DynArrayRefT_SShaderParam_t holder above, even though the layout is identical.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for ShadowMapFrustum. It is not interchangeable with the p_p_ShadowMapFrustum holder that
/// follows, since each getCPtr accepts only its own class.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_ShadowMapFrustum {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ShadowMapFrustum(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ShadowMapFrustum() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ShadowMapFrustum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for p_p_ShadowMapFrustum. Like every holder it frees nothing, leaving release to whoever
/// allocated the memory.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_ShadowMapFrustum {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_ShadowMapFrustum(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_ShadowMapFrustum() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_ShadowMapFrustum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IParticleVertexCreator. getCPtr on a null reference returns a fresh zero HandleRef
/// instead of throwing.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IParticleVertexCreator {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IParticleVertexCreator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IParticleVertexCreator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IParticleVertexCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for SPipTangents. The wrapper is a reference type, so copying the variable shares one
/// object and one address.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_SPipTangents {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_SPipTangents(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_SPipTangents() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_SPipTangents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for EStereoDeviceState. No member makes a native call; they only build or return the
/// stored handle.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_EStereoDeviceState {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_EStereoDeviceState(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_EStereoDeviceState() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_EStereoDeviceState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for EStereoOutput. It is kept separate from the EStereoDeviceState holder, so the
/// compiler rejects swapping arguments of the two.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_EStereoOutput {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_EStereoOutput(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_EStereoOutput() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_EStereoOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for uint32_t. The class carries only the address and neither reads nor writes the data it
/// points at.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_uint32_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_uint32_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_uint32_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_uint32_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for void. It is distinct from _CryScriptSystem_cs_SWIGTYPE_p_void, which ScriptHandle.ptr
/// and ScriptUserData.ptr use below, so the two cannot be exchanged without unwrapping.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for p_void. Because futureUse is ignored, an instance records nothing about who allocated
/// the address.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_void {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for p_int. Like the others it has no finalizer, so creating many wrappers adds no
/// finalization work.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_int {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for f_unsigned_long__void. Nothing here uses the address except to hand it back through
/// getCPtr.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_f_unsigned_long__void {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_f_unsigned_long__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_f_unsigned_long__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_f_unsigned_long__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IRenderMesh. It is a different managed type from the CRenderMesh and
/// _smart_ptrT_IRenderMesh_t holders, so each native signature accepts only its own wrapper.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IRenderMesh {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IRenderMesh(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IRenderMesh() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IRenderMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IFoliage. A subclass cannot reach the private swigCPtr and gets the address only
/// through the internal getCPtr.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IFoliage {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IFoliage(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IFoliage() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IFoliage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for CRenderMesh. Two constructions over one address produce two wrappers with independent
/// HandleRef fields.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_CRenderMesh {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CRenderMesh(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CRenderMesh() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CRenderMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for TArrayT_CTexture_p_t. It exposes no count or indexer, so contents are reachable only
/// through native calls.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_TArrayT_CTexture_p_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_TArrayT_CTexture_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_TArrayT_CTexture_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_TArrayT_CTexture_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for ICVar. Passing a null wrapper sends IntPtr.Zero, the same value a zero-handle wrapper
/// sends.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_ICVar {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ICVar(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ICVar() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ICVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IVisArea. The HandleRef's wrapper reference is this instance when built by the
/// internal constructor, but null when built by the protected one.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IVisArea {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IVisArea(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IVisArea() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IVisArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for p_p_IFlashVariableObject. Release of the address is never triggered from this class.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_IFlashVariableObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for ICharacterInstance. Because futureUse is discarded, a wrapper cannot tell whether it
/// came from a getter or a factory call.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_ICharacterInstance {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ICharacterInstance(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ICharacterInstance() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ICharacterInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for GRendererCommandBufferReadOnly. Its members only build or return the handle.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_GRendererCommandBufferReadOnly {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_GRendererCommandBufferReadOnly(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_GRendererCommandBufferReadOnly() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_GRendererCommandBufferReadOnly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for std__shared_ptrT_IFlashPlayer_t. No native call is made when it is created or
/// collected.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for std__shared_ptrT_IFlashPlayer_RenderProxy_t. It is a separate type from the holder
/// above, so getCPtr of one will not accept the other.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_RenderProxy_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_RenderProxy_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_RenderProxy_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_RenderProxy_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for a_2__Color_tplT_float_t. The class has no length or element access, only the address.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_a_2__Color_tplT_float_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_a_2__Color_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_a_2__Color_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_a_2__Color_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for CRenderObject. It is distinct from the p_p_CRenderObject holder below.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_CRenderObject {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CRenderObject(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CRenderObject() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CRenderObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for CTimeValue. The wrapper carries only the address, not the value it points at.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_CTimeValue {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CTimeValue(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CTimeValue() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CTimeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for HWND. getCPtr(null) sends IntPtr.Zero here, as it does for every other holder.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_HWND {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_HWND(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_HWND() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_HWND obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for ILightSource. It does not implement IDisposable, so a using statement cannot be
/// applied to it.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_ILightSource {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ILightSource(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ILightSource() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ILightSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IMaterial. The protected constructor passes null as the HandleRef wrapper, so that
/// handle roots nothing.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IMaterial {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IMaterial(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IMaterial() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for int. It is distinct from the unsigned_int and p_int holders, so each native signature
/// takes only its own wrapper type.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IRenderNode. The class is not sealed, but subclasses cannot replace the private
/// handle.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IRenderNode {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IRenderNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IRenderNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IRenderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for IScaleformPlayback. Its members mirror the first holder in this file exactly.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IScaleformPlayback {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_IScaleformPlayback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_IScaleformPlayback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IScaleformPlayback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for OBB_tplT_float_t. Garbage collection of the wrapper has no native effect.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_OBB_tplT_float_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_OBB_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_OBB_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_OBB_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for p_p_CRenderObject. The address is kept verbatim, never offset or checked.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_CRenderObject {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_CRenderObject(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_CRenderObject() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_CRenderObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for p_p_IClipVolume. A zero address wrapped here and a null passed to getCPtr reach
/// native code as the same value.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_IClipVolume {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_IClipVolume(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_IClipVolume() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_IClipVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for p_p_ITexture. Ownership of the memory behind the address is not recorded anywhere in
/// the wrapper.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_ITexture {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_ITexture(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_ITexture() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_ITexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for p_p_SShaderTextureSlot. Internal construction keeps creation of these wrappers inside
/// this assembly, apart from subclasses.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_SShaderTextureSlot {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_SShaderTextureSlot(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_SShaderTextureSlot() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_SShaderTextureSlot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holder for wchar_t. No string conversion happens; the wrapper passes the address unchanged.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_wchar_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_wchar_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_wchar_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_wchar_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holder for std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t. It offers no lookup or
/// enumeration, only the address for native calls.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_std__mapT_IRenderMesh_p_IRenderer__SDrawCallCountInfo_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for STexSamplerRT. The handle is assigned only in its two constructors.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_STexSamplerRT {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_STexSamplerRT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_STexSamplerRT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_STexSamplerRT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for Vec2_tplT_int_t. No components are read into managed fields; only the address is
/// kept.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_Vec2_tplT_int_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_Vec2_tplT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_Vec2_tplT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_Vec2_tplT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for DynArrayT_RPProfilerDetailedStats_t. It is separate from the other DynArrayT holders,
/// so their arguments are not interchangeable.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_DynArrayT_RPProfilerDetailedStats_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_DynArrayT_RPProfilerDetailedStats_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_DynArrayT_RPProfilerDetailedStats_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_DynArrayT_RPProfilerDetailedStats_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for CFBitmap. Dropping the last reference to it frees no native memory.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_CFBitmap {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CFBitmap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CFBitmap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CFBitmap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for unsigned_int. getCPtr returns the stored HandleRef value, whose wrapper field is this
/// instance.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for std__vectorT_unsigned_int_t. No size or elements are exposed, so managed code cannot
/// read or resize it through this class.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for std__vectorT_CryStringTT_char_t_t. Nothing is marshaled; the wrapper only carries the
/// address.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for p_p_unsigned_char. It is kept apart from the p_unsigned_char holder that follows.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_p_unsigned_char {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for unsigned_char. Passing it to native code hands over the address, not a copy of any
/// bytes.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_unsigned_char {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for DynArrayT_uint16_t_t. Like all holders, it stores a zero address without error.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_DynArrayT_uint16_t_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_DynArrayT_uint16_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_DynArrayT_uint16_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_DynArrayT_uint16_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for gpu_pfx2__IParticleComponentRuntime. Instances made by the protected constructor send
/// a null pointer from getCPtr.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_gpu_pfx2__IParticleComponentRuntime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for hidemask. Nothing is read or written through the address here; it only travels to and
/// from native calls.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_hidemask {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_hidemask(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_hidemask() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_hidemask obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for EDataType. Two holders cannot be compared by address, because Equals and the equality
/// operators are not overridden.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_EDataType {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_EDataType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_EDataType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_EDataType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for float. The wrapper never reads the value at the address.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for TArrayT_SShaderGenBit_p_t. It is separate from the TArrayT_CTexture_p_t holder
/// earlier.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for va_list. The address is opaque to managed code and passed back unchanged.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_va_list {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_va_list(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_va_list() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_va_list obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for ShadowFrustumMGPUCache. It is unrelated in type to the ShadowMapFrustum holders, even
/// though all share one layout.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_ShadowFrustumMGPUCache {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ShadowFrustumMGPUCache(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ShadowFrustumMGPUCache() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ShadowFrustumMGPUCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for ISoftOcclusionQuery. Neither constructor validates its input.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_ISoftOcclusionQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t. The wrapper cannot
/// inspect what it points to.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Holder for CRenderElement, the last pointer-only holder. The classes after it add ownership and
/// Dispose.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_CRenderElement {
  private HandleRef swigCPtr;

  internal _CryRender_cs_SWIGTYPE_p_CRenderElement(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryRender_cs_SWIGTYPE_p_CRenderElement() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_CRenderElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}



/// <summary>
/// Owning wrapper. When swigCMemOwn is true, the native object is deleted through
/// delete_SScriptFuncHandle on Dispose or finalization. The public constructor always takes
/// ownership, while the internal one takes ownership only if cMemoryOwn is true.
/// </summary>
public class SScriptFuncHandle : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before the delete
  /// call, so the object is deleted at most once through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Passing cMemoryOwn as false leaves deletion to whatever else holds
  /// the object.
  /// </summary>
  internal SScriptFuncHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A disposed wrapper returns a zero handle here, the same as a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SScriptFuncHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: it calls Dispose so an owned native object is freed even if the caller never
  /// disposes. After an explicit Dispose, SuppressFinalize stops this from running.
  /// </summary>
  ~SScriptFuncHandle() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so concurrent Dispose calls cannot both delete. Trace for an owned wrapper:
  /// the first call deletes, clears the flag and zeroes the handle, and a second call finds a zero
  /// handle and only repeats SuppressFinalize. A non-owning wrapper just has its handle zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SScriptFuncHandle(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete and makes getCPtr return a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so this instance must be disposed or
  /// finalized to free it.
  /// </summary>
  public SScriptFuncHandle() : this(GlobalPINVOKE.new_SScriptFuncHandle(), true) {
  }

}

/// <summary>
/// Owning wrapper with the same Dispose rules as SScriptFuncHandle. It adds accessors that read and
/// write the native object's n and ptr fields, and an equality test done in native code.
/// </summary>
public class ScriptHandle : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ScriptHandle. It is cleared before that call so a repeat
  /// Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal ScriptHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// op_EqualEqual also uses this to unwrap rhs, so a null rhs reaches native code as a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(ScriptHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never did, freeing an owned native object during collection.
  /// </summary>
  ~ScriptHandle() {
    Dispose();
  }

  /// <summary>
  /// Follows the same locked sequence as SScriptFuncHandle.Dispose, but deletes through
  /// delete_ScriptHandle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ScriptHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set is a separate native call on the wrapped object. Nothing is cached
  /// managed-side, so a value written through another reference is seen on the next read.
  /// </summary>
  public UInt64 n {
    set {
      GlobalPINVOKE.ScriptHandle_n_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ScriptHandle_n_get(swigCPtr);
    } 
  }
    
  public _CryScriptSystem_cs_SWIGTYPE_p_void ptr {
    set {
      // Sends value's address into the native ptr field, unwrapped by that type's own getCPtr.
      GlobalPINVOKE.ScriptHandle_ptr_set(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ScriptHandle_ptr_get(swigCPtr);
      // A zero native pointer comes back as null. Otherwise each read builds a new wrapper with
      // false as its second argument, so two reads give two distinct objects.
      return (cPtr == IntPtr.Zero) ? null : new _CryScriptSystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Three public constructors map to three distinct native constructor entry points, and each
  /// takes ownership of the object it creates.
  /// </summary>
  public ScriptHandle() : this(GlobalPINVOKE.new_ScriptHandle__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes i straight to the native constructor, which decides how it is stored.
  /// </summary>
  public ScriptHandle(int i) : this(GlobalPINVOKE.new_ScriptHandle__SWIG_1(i), true) {
  }

  /// <summary>
  /// Unwraps p through its own getCPtr before the native constructor runs. The new ScriptHandle is
  /// owned, whatever p points to.
  /// </summary>
  public ScriptHandle(_CryScriptSystem_cs_SWIGTYPE_p_void p) : this(GlobalPINVOKE.new_ScriptHandle__SWIG_2(_CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(p)), true) {
  }

  /// <summary>
  /// Compares through the native operator rather than by managed reference, so two distinct
  /// wrappers can compare equal.
  /// </summary>
  public bool op_EqualEqual(ScriptHandle rhs) {
    bool ret = GlobalPINVOKE.ScriptHandle_op_EqualEqual(swigCPtr, ScriptHandle.getCPtr(rhs));
    // The native side records an error as a pending exception instead of throwing across the
    // boundary. It is checked right after the call and rethrown here, so ret is returned only when
    // nothing is pending.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Owning wrapper with the same Dispose rules as ScriptHandle. It exposes the native ptr and nRef
/// fields and a native equality test.
/// </summary>
public class ScriptUserData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScriptUserData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScriptUserData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScriptUserData() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_ScriptUserData when owned, at most once, then zeroes the handle under
  /// the same lock.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ScriptUserData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CryScriptSystem_cs_SWIGTYPE_p_void ptr {
    set {
      // Stores value's address in the native ptr field, unwrapped through that type's getCPtr.
      GlobalPINVOKE.ScriptUserData_ptr_set(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.ScriptUserData_ptr_get(swigCPtr);
      // Zero maps to null. Otherwise a new wrapper is built on every read, with false as its
      // second argument.
      return (cPtr == IntPtr.Zero) ? null : new _CryScriptSystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Read and written on the native object each time. No other member of this class changes nRef.
  /// </summary>
  public int nRef {
    set {
      GlobalPINVOKE.ScriptUserData_nRef_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.ScriptUserData_nRef_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Default native constructor. The resulting object is owned by this wrapper.
  /// </summary>
  public ScriptUserData() : this(GlobalPINVOKE.new_ScriptUserData__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes _ptr's address and arg1 to the second native constructor. The newly created
  /// ScriptUserData is owned by this wrapper.
  /// </summary>
  public ScriptUserData(_CryScriptSystem_cs_SWIGTYPE_p_void _ptr, int arg1) : this(GlobalPINVOKE.new_ScriptUserData__SWIG_1(_CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(_ptr), arg1), true) {
  }

  /// <summary>
  /// Native comparison with the same pending-exception check as ScriptHandle.op_EqualEqual. A null
  /// rhs is sent as a zero handle.
  /// </summary>
  public bool op_EqualEqual(ScriptUserData rhs) {
    bool ret = GlobalPINVOKE.ScriptUserData_op_EqualEqual(swigCPtr, ScriptUserData.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

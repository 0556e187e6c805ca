using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Holds a native address without owning it: this class has no finalizer or Dispose, so dropping a
/// wrapper never releases the native object. The native side must keep the object alive for as long
/// as managed code may pass the handle back.
/// </summary>
public class _CryRender_cs_SWIGTYPE_p_IStatObj {
  /// <summary>
  /// Assigned only in the constructors, so a wrapper keeps the same address for its whole lifetime.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef names this wrapper as its wrapper, so the wrapper stays reachable until a
  /// P/Invoke call that takes the HandleRef returns. Code here does not check cPtr; IntPtr.Zero
  /// gives a wrapper that reads back as a null pointer.
  /// </summary>
  internal _CryRender_cs_SWIGTYPE_p_IStatObj(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a derived class exist without a native address. The HandleRef has no wrapper because a
  /// zero address has nothing to keep alive.
  /// </summary>
  protected _CryRender_cs_SWIGTYPE_p_IStatObj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static so it can take a null reference. A null wrapper and a wrapper built with IntPtr.Zero
  /// both yield a zero address, so native code cannot tell them apart. Otherwise it returns the
  /// stored HandleRef, which keeps the original wrapper alive during the call.
  /// </summary>
  internal static HandleRef getCPtr(_CryRender_cs_SWIGTYPE_p_IStatObj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Each native type gets its own class with the same layout. This keeps handles for different types
/// from being passed in each other's place, even though every one holds just an address.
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
/// Wraps an address rather than a value, so reads and writes of the pointee happen only on the
/// native side.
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
/// Not interchangeable with the DynArrayRefT_SShaderParam_t wrapper. The two share no base class,
/// so converting one to the other means going through a raw IntPtr.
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
/// Kept separate from the ShadowMapFrustum wrapper above. Passing one where the other is expected
/// fails at compile time rather than reaching native code with the wrong level of indirection.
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
/// Separate from the void wrapper, so an address of an address cannot be handed to a parameter that
/// takes a single pointer.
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
/// Separate from the IRenderMesh wrapper, and there is no conversion between the two in this file.
/// Any cast between them has to happen on the native side.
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
/// Separate from the RenderProxy wrapper below. Each is valid only for calls whose native parameter
/// has its exact type.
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

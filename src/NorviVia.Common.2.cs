namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;


/// <summary>
/// Opaque handle. Nothing here reads or writes the data behind the pointer; it only carries the
/// address between calls. Every class below has this same shape for a different native type, so a
/// change to one should be made to all of them.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t {
  /// <summary>
  /// This is the only state. There is no Dispose or finalizer, so this wrapper never releases the
  /// native object. The address must stay valid on the native side for as long as the wrapper is
  /// passed around.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is never read, so either value gives the same wrapper. cPtr is stored as given,
  /// including IntPtr.Zero, with no check.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t(IntPtr cPtr, bool futureUse) {
    // HandleRef records this wrapper as the owner of the address. The wrapper then stays reachable
    // until a native call that takes the handle returns. With a bare IntPtr, the wrapper could be
    // collected while that call is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t() {
    // This is for subclasses that have no address. The handle is IntPtr.Zero with no owner, so
    // getCPtr on such an instance passes a null pointer, the same as for a null reference.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t obj) {
    // A null wrapper maps to a null native address instead of throwing, so a managed null reaches
    // native code as a zero pointer. Otherwise the stored HandleRef is returned, so the wrapper it
    // names stays alive for the call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class has the same shape as the Rot wrapper above but is a distinct type, so the compiler
/// rejects passing one where the other is expected.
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
/// This handle, like the other p_p_ wrappers, holds one address exactly as received. Nothing here
/// follows the pointer it leads to.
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
/// The handle may be held across calls, but it only stays meaningful while the native object at
/// this address exists.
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
/// A null wrapper and a wrapper built with the protected constructor both hand IntPtr.Zero to
/// native code.
/// </summary>
public class _TelriVex_cs_SWIGTYPE_p_p_IRenderNode {
  private HandleRef swigCPtr;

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

public class _TelriVex_cs_SWIGTYPE_p_IGeometry {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IGeometry(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_IGeometry() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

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

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This is a separate type from the byte handle. Neither converts to the other, even though both
/// wrap a plain IntPtr.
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
/// The wrapper stores the outer address only. Any inner pointer is left to native code.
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
/// The float elements are not copied into managed memory. Only the address of the native container
/// crosses the boundary.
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
/// Only the address is carried, with no length or bounds. How many bytes may be read there is up to
/// the native side.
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
/// No managed string is built from this handle. Callers get the address only.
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
/// This is a distinct type from the IRenderView wrapper further down. The two are not related by
/// inheritance, so one cannot stand in for the other.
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
/// Nothing here advances or reads the stream. The native side alone moves it.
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
/// No element count travels with the handle. Only the address is passed.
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
/// CRenderView and IRenderView below are unrelated managed types, even though both wrap a raw
/// address. Passing the wrong one is a compile error, not a native-side mismatch.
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
/// The counts are not copied out. Reading them requires a native call that takes this handle.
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

}

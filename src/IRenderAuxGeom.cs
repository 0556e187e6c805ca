/*
 * Exposes a native auxiliary-geometry renderer to managed code. Each instance holds a native
 * address in swigCPtr, and every method passes that handle, plus the native addresses of its
 * argument wrappers, to a matching GlobalPINVOKE entry point. Instances come either from the
 * internal constructor or from the static GetAux, which wraps the native pointer without taking
 * ownership. Dispose deletes the native object only when the wrapper owns it. After most calls the
 * code checks GlobalPINVOKE.SWIGPendingException and rethrows any queued exception, so a native
 * failure surfaces as a managed exception right after the call that raised it; some methods skip
 * this check.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IRenderAuxGeom : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the garbage collector cannot reclaim the
  /// wrapper while a platform invoke call that uses it is still running. Dispose resets it to a
  /// zero handle. After that, a repeated Dispose does nothing, and later calls pass a null native
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself. It is protected, so derived
  /// wrappers can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can wrap a raw pointer. cMemoryOwn decides whether
  /// Dispose will call delete_IRenderAuxGeom on cPtr.
  /// </summary>
  internal IRenderAuxGeom(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handles null: a null wrapper yields a zero handle instead of throwing, so native calls receive
  /// a null pointer for an absent argument.
  /// </summary>
  internal static HandleRef getCPtr(IRenderAuxGeom obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. An owned native
  /// object is therefore still freed when the caller forgets to dispose it.
  /// </summary>
  ~IRenderAuxGeom() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps the handle check, the ownership clear and the delete together
    // as one step, whether Dispose is called by user code or by the finalizer thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete. A second Dispose, even one that starts
          // after this point, cannot delete the same object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRenderAuxGeom(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too. Disposing a wrapper from GetAux leaves
        // the native object alive but makes this wrapper unusable.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a wrapper that was never valid is also
      // removed from finalization.
      GC.SuppressFinalize(this);
    }
  }

  public virtual SAuxGeomRenderFlags SetRenderFlags(SAuxGeomRenderFlags renderFlags) {
    // The result wrapper is built with ownership true, so disposing or finalizing it frees its
    // native memory. It is created before the exception check, so if an exception is pending, the
    // new wrapper is left for the finalizer.
    SAuxGeomRenderFlags ret = new SAuxGeomRenderFlags(GlobalPINVOKE.IRenderAuxGeom_SetRenderFlags(swigCPtr, SAuxGeomRenderFlags.getCPtr(renderFlags)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SAuxGeomRenderFlags GetRenderFlags() {
    // Also returns an owning wrapper, but this method performs no pending-exception check after
    // the native call.
    SAuxGeomRenderFlags ret = new SAuxGeomRenderFlags(GlobalPINVOKE.IRenderAuxGeom_GetRenderFlags(swigCPtr), true);
    return ret;
  }

  public virtual CCamera GetCamera() {
    // Unlike the two render-flag methods, it passes false for ownership. The camera wrapper is
    // therefore not asked to delete the native camera it points at.
    CCamera ret = new CCamera(GlobalPINVOKE.IRenderAuxGeom_GetCamera(swigCPtr), false);
    return ret;
  }

  public virtual void SetCurrentDisplayContext(SDisplayContextKey displayContextKey) {
    GlobalPINVOKE.IRenderAuxGeom_SetCurrentDisplayContext(swigCPtr, SDisplayContextKey.getCPtr(displayContextKey));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the one below call separate native entry points. Only this one forwards an
  /// explicit point size as a byte (0 to 255).
  /// </summary>
  public virtual void DrawPoint(Vec3 v, ColorB col, byte size) {
    GlobalPINVOKE.IRenderAuxGeom_DrawPoint__SWIG_0(swigCPtr, Vec3.getCPtr(v), ColorB.getCPtr(col), size);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawPoint(Vec3 v, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawPoint__SWIG_1(swigCPtr, Vec3.getCPtr(v), ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the address of v and the count reach the native call. With numPoints 3, the native side
  /// receives the starting address of v and the count 3. The count itself is not checked here.
  /// </summary>
  public virtual void DrawPoints(Vec3 v, uint numPoints, ColorB col, byte size) {
    GlobalPINVOKE.IRenderAuxGeom_DrawPoints__SWIG_0(swigCPtr, Vec3.getCPtr(v), numPoints, ColorB.getCPtr(col), size);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawPoints(Vec3 v, uint numPoints, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawPoints__SWIG_1(swigCPtr, Vec3.getCPtr(v), numPoints, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each endpoint has its own colour. This overload also passes a line thickness; the next one
  /// omits it.
  /// </summary>
  public virtual void DrawLine(Vec3 v0, ColorB colV0, Vec3 v1, ColorB colV1, float thickness) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLine__SWIG_0(swigCPtr, Vec3.getCPtr(v0), ColorB.getCPtr(colV0), Vec3.getCPtr(v1), ColorB.getCPtr(colV1), thickness);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawLine(Vec3 v0, ColorB colV0, Vec3 v1, ColorB colV1) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLine__SWIG_1(swigCPtr, Vec3.getCPtr(v0), ColorB.getCPtr(colV0), Vec3.getCPtr(v1), ColorB.getCPtr(colV1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The whole array shares a single colour. numPoints is passed to native code unchanged, so an
  /// odd count is not rejected here.
  /// </summary>
  public virtual void DrawLines(Vec3 v, uint numPoints, ColorB col, float thickness) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLines__SWIG_0(swigCPtr, Vec3.getCPtr(v), numPoints, ColorB.getCPtr(col), thickness);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawLines(Vec3 v, uint numPoints, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLines__SWIG_1(swigCPtr, Vec3.getCPtr(v), numPoints, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colours come as an opaque pointer to packed unsigned ints, not as ColorB. This overload and
  /// the next two do no pending-exception check, so a native error is not rethrown here.
  /// </summary>
  public virtual void DrawLines(Vec3 v, _CryRender_cs_SWIGTYPE_p_unsigned_int packedColorARGB8888, uint numPoints, float thickness, bool alphaFlag) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLines__SWIG_4(swigCPtr, Vec3.getCPtr(v), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(packedColorARGB8888), numPoints, thickness, alphaFlag);
  }

  public virtual void DrawLines(Vec3 v, _CryRender_cs_SWIGTYPE_p_unsigned_int packedColorARGB8888, uint numPoints, float thickness) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLines__SWIG_5(swigCPtr, Vec3.getCPtr(v), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(packedColorARGB8888), numPoints, thickness);
  }

  public virtual void DrawLines(Vec3 v, _CryRender_cs_SWIGTYPE_p_unsigned_int packedColorARGB8888, uint numPoints) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLines__SWIG_6(swigCPtr, Vec3.getCPtr(v), _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(packedColorARGB8888), numPoints);
  }

  /// <summary>
  /// Indexed form: ind addresses numIndices indices that refer into the numPoints vertices starting
  /// at v. Both counts are forwarded without comparing them.
  /// </summary>
  public virtual void DrawLines(Vec3 v, uint numPoints, _CryRender_cs_SWIGTYPE_p_unsigned_int ind, uint numIndices, ColorB col, float thickness) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLines__SWIG_7(swigCPtr, Vec3.getCPtr(v), numPoints, _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(ind), numIndices, ColorB.getCPtr(col), thickness);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawLines(Vec3 v, uint numPoints, _CryRender_cs_SWIGTYPE_p_unsigned_int ind, uint numIndices, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLines__SWIG_8(swigCPtr, Vec3.getCPtr(v), numPoints, _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(ind), numIndices, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither DrawLineStrip overload checks for a pending exception after the native call.
  /// </summary>
  public virtual void DrawLineStrip(Vec3 v, uint numPoints, ColorB col, float thickness) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLineStrip__SWIG_0(swigCPtr, Vec3.getCPtr(v), numPoints, ColorB.getCPtr(col), thickness);
  }

  public virtual void DrawLineStrip(Vec3 v, uint numPoints, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawLineStrip__SWIG_1(swigCPtr, Vec3.getCPtr(v), numPoints, ColorB.getCPtr(col));
  }

  /// <summary>
  /// closed is passed straight through to the native call. These overloads check for pending
  /// exceptions, unlike DrawLineStrip.
  /// </summary>
  public virtual void DrawPolyline(Vec3 v, uint numPoints, bool closed, ColorB col, float thickness) {
    GlobalPINVOKE.IRenderAuxGeom_DrawPolyline__SWIG_0(swigCPtr, Vec3.getCPtr(v), numPoints, closed, ColorB.getCPtr(col), thickness);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawPolyline(Vec3 v, uint numPoints, bool closed, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawPolyline__SWIG_1(swigCPtr, Vec3.getCPtr(v), numPoints, closed, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three vertices carries its own colour. Compare DrawTriangles below, which uses one
  /// colour for all vertices.
  /// </summary>
  public virtual void DrawTriangle(Vec3 v0, ColorB colV0, Vec3 v1, ColorB colV1, Vec3 v2, ColorB colV2) {
    GlobalPINVOKE.IRenderAuxGeom_DrawTriangle(swigCPtr, Vec3.getCPtr(v0), ColorB.getCPtr(colV0), Vec3.getCPtr(v1), ColorB.getCPtr(colV1), Vec3.getCPtr(v2), ColorB.getCPtr(colV2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawTriangles(Vec3 v, uint numPoints, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawTriangles__SWIG_0(swigCPtr, Vec3.getCPtr(v), numPoints, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indexed triangle form. Like the indexed DrawLines, it forwards both counts without checking
  /// them against each other.
  /// </summary>
  public virtual void DrawTriangles(Vec3 v, uint numPoints, _CryRender_cs_SWIGTYPE_p_unsigned_int ind, uint numIndices, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawTriangles__SWIG_2(swigCPtr, Vec3.getCPtr(v), numPoints, _CryRender_cs_SWIGTYPE_p_unsigned_int.getCPtr(ind), numIndices, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a caller-prepared native vertex array and does no pending-exception check.
  /// </summary>
  public virtual void DrawBuffer(_CryRender_cs_SWIGTYPE_p_SAuxVertex inVertices, uint numVertices, bool textured) {
    GlobalPINVOKE.IRenderAuxGeom_DrawBuffer(swigCPtr, _CryRender_cs_SWIGTYPE_p_SAuxVertex.getCPtr(inVertices), numVertices, textured);
  }

  /// <summary>
  /// A zero native pointer becomes null, so callers must test for null. A non-null result is
  /// wrapped without ownership, so disposing it never frees the native vertex memory.
  /// </summary>
  public virtual _CryRender_cs_SWIGTYPE_p_SAuxVertex BeginDrawBuffer(uint maxVertices, bool textured) {
    IntPtr cPtr = GlobalPINVOKE.IRenderAuxGeom_BeginDrawBuffer(swigCPtr, maxVertices, textured);
    _CryRender_cs_SWIGTYPE_p_SAuxVertex ret = (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_SAuxVertex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Receives only a vertex count. The wrapper keeps no state from BeginDrawBuffer, so nothing here
  /// links this call to that buffer or checks the count against maxVertices.
  /// </summary>
  public virtual void EndDrawBuffer(uint numVertices) {
    GlobalPINVOKE.IRenderAuxGeom_EndDrawBuffer(swigCPtr, numVertices);
  }

  public virtual void DrawAABB(AABB aabb, bool bSolid, ColorB col, EBoundingBoxDrawStyle bbDrawStyle) {
    // The draw-style enum is cast to int because the native entry point takes its underlying
    // integer value.
    GlobalPINVOKE.IRenderAuxGeom_DrawAABB__SWIG_0(swigCPtr, AABB.getCPtr(aabb), bSolid, ColorB.getCPtr(col), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aabbs supplies the address of the first box, and aabbCount says how many boxes the native side
  /// reads from it.
  /// </summary>
  public virtual void DrawAABBs(AABB aabbs, uint aabbCount, bool bSolid, ColorB col, EBoundingBoxDrawStyle bbDrawStyle) {
    GlobalPINVOKE.IRenderAuxGeom_DrawAABBs(swigCPtr, AABB.getCPtr(aabbs), aabbCount, bSolid, ColorB.getCPtr(col), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the first DrawAABB, plus a Matrix34 passed by address to a separate native entry
  /// point.
  /// </summary>
  public virtual void DrawAABB(AABB aabb, Matrix34 matWorld, bool bSolid, ColorB col, EBoundingBoxDrawStyle bbDrawStyle) {
    GlobalPINVOKE.IRenderAuxGeom_DrawAABB__SWIG_1(swigCPtr, AABB.getCPtr(aabb), Matrix34.getCPtr(matWorld), bSolid, ColorB.getCPtr(col), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two DrawOBB overloads differ only in placement: a Vec3 position here, a full Matrix34 in
  /// the next one. The box itself is an opaque native pointer.
  /// </summary>
  public virtual void DrawOBB(_CryRender_cs_SWIGTYPE_p_OBB_tplT_float_t obb, Vec3 pos, bool bSolid, ColorB col, EBoundingBoxDrawStyle bbDrawStyle) {
    GlobalPINVOKE.IRenderAuxGeom_DrawOBB__SWIG_0(swigCPtr, _CryRender_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(obb), Vec3.getCPtr(pos), bSolid, ColorB.getCPtr(col), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawOBB(_CryRender_cs_SWIGTYPE_p_OBB_tplT_float_t obb, Matrix34 matWorld, bool bSolid, ColorB col, EBoundingBoxDrawStyle bbDrawStyle) {
    GlobalPINVOKE.IRenderAuxGeom_DrawOBB__SWIG_1(swigCPtr, _CryRender_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(obb), Matrix34.getCPtr(matWorld), bSolid, ColorB.getCPtr(col), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The variant without drawShaded calls its own entry point, so the shading used then is decided
  /// on the native side.
  /// </summary>
  public virtual void DrawSphere(Vec3 pos, float radius, ColorB col, bool drawShaded) {
    GlobalPINVOKE.IRenderAuxGeom_DrawSphere__SWIG_0(swigCPtr, Vec3.getCPtr(pos), radius, ColorB.getCPtr(col), drawShaded);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawSphere(Vec3 pos, float radius, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawSphere__SWIG_1(swigCPtr, Vec3.getCPtr(pos), radius, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pos and dir are both passed by address. radius and height are passed as plain floats, with no
  /// range checks here.
  /// </summary>
  public virtual void DrawCone(Vec3 pos, Vec3 dir, float radius, float height, ColorB col, bool drawShaded) {
    GlobalPINVOKE.IRenderAuxGeom_DrawCone__SWIG_0(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dir), radius, height, ColorB.getCPtr(col), drawShaded);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCone(Vec3 pos, Vec3 dir, float radius, float height, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawCone__SWIG_1(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dir), radius, height, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCylinder(Vec3 pos, Vec3 dir, float radius, float height, ColorB col, bool drawShaded) {
    GlobalPINVOKE.IRenderAuxGeom_DrawCylinder__SWIG_0(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dir), radius, height, ColorB.getCPtr(col), drawShaded);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCylinder(Vec3 pos, Vec3 dir, float radius, float height, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawCylinder__SWIG_1(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dir), radius, height, ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes two positions, rParent and rBone, and one colour, and forwards them with no checks.
  /// </summary>
  public virtual void DrawBone(Vec3 rParent, Vec3 rBone, ColorB col) {
    GlobalPINVOKE.IRenderAuxGeom_DrawBone(swigCPtr, Vec3.getCPtr(rParent), Vec3.getCPtr(rBone), ColorB.getCPtr(col));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// text is marshalled as a string by platform invoke. The info in ti is passed by address, not
  /// copied here.
  /// </summary>
  public virtual void RenderTextQueued(Vec3 pos, SDrawTextInfo ti, string text) {
    GlobalPINVOKE.IRenderAuxGeom_RenderTextQueued(swigCPtr, Vec3.getCPtr(pos), SDrawTextInfo.getCPtr(ti), text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual, unlike most members, so derived wrappers cannot override it. Four vertices, each
  /// with its own colour.
  /// </summary>
  public void DrawQuad(Vec3 v0, ColorB colV0, Vec3 v1, ColorB colV1, Vec3 v2, ColorB colV2, Vec3 v3, ColorB colV3) {
    GlobalPINVOKE.IRenderAuxGeom_DrawQuad(swigCPtr, Vec3.getCPtr(v0), ColorB.getCPtr(colV0), Vec3.getCPtr(v1), ColorB.getCPtr(colV1), Vec3.getCPtr(v2), ColorB.getCPtr(colV2), Vec3.getCPtr(v3), ColorB.getCPtr(colV3));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// args is an opaque native pointer, so managed callers cannot build the variable argument list
  /// that format consumes.
  /// </summary>
  public void RenderText(Vec3 pos, SDrawTextInfo ti, string format, _CryRender_cs_SWIGTYPE_p_va_list args) {
    GlobalPINVOKE.IRenderAuxGeom_RenderText(swigCPtr, Vec3.getCPtr(pos), SDrawTextInfo.getCPtr(ti), format, _CryRender_cs_SWIGTYPE_p_va_list.getCPtr(args));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Draw2dLabel(float x, float y, float font_size, ColorF fColor, bool bCenter, string format, _CryRender_cs_SWIGTYPE_p_va_list args) {
    GlobalPINVOKE.IRenderAuxGeom_Draw2dLabel__SWIG_0(swigCPtr, x, y, font_size, ColorF.getCPtr(fColor), bCenter, format, _CryRender_cs_SWIGTYPE_p_va_list.getCPtr(args));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes plain label text instead of a format string plus argument list. The colour is a ColorF
  /// wrapper.
  /// </summary>
  public void Draw2dLabel(float x, float y, float font_size, ColorF fColor, bool bCenter, string label_text) {
    GlobalPINVOKE.IRenderAuxGeom_Draw2dLabel__SWIG_1(swigCPtr, x, y, font_size, ColorF.getCPtr(fColor), bCenter, label_text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour arrives as a raw float pointer. Unlike the two overloads above, this one does no
  /// pending-exception check.
  /// </summary>
  public void Draw2dLabel(float x, float y, float font_size, _CryRender_cs_SWIGTYPE_p_float pfColor, bool bCenter, string label_text) {
    GlobalPINVOKE.IRenderAuxGeom_Draw2dLabel__SWIG_2(swigCPtr, x, y, font_size, _CryRender_cs_SWIGTYPE_p_float.getCPtr(pfColor), bCenter, label_text);
  }

  /// <summary>
  /// Returns the integer the native side produces, after the pending-exception check.
  /// </summary>
  public virtual int PushMatrix(Matrix34 mat) {
    int ret = GlobalPINVOKE.IRenderAuxGeom_PushMatrix(swigCPtr, Matrix34.getCPtr(mat));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void PushImage(SRender2DImageDescription image) {
    GlobalPINVOKE.IRenderAuxGeom_PushImage(swigCPtr, SRender2DImageDescription.getCPtr(image));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native integer result unchanged. No exception check is made.
  /// </summary>
  public virtual int SetTexture(int idTexture) {
    int ret = GlobalPINVOKE.IRenderAuxGeom_SetTexture(swigCPtr, idTexture);
    return ret;
  }

  public virtual Matrix34 GetMatrix() {
    IntPtr cPtr = GlobalPINVOKE.IRenderAuxGeom_GetMatrix(swigCPtr);
    // Returns null for a zero pointer; otherwise a non-owning Matrix34 wrapper over native memory.
    Matrix34 ret = (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    return ret;
  }

  public virtual void SetMatrixIndex(int matID) {
    GlobalPINVOKE.IRenderAuxGeom_SetMatrixIndex(swigCPtr, matID);
  }

  /// <summary>
  /// The frame count is forwarded unchanged. The parameterless overload below calls a separate
  /// entry point.
  /// </summary>
  public virtual void Submit(uint frames) {
    GlobalPINVOKE.IRenderAuxGeom_Submit__SWIG_0(swigCPtr, frames);
  }

  public virtual void Submit() {
    GlobalPINVOKE.IRenderAuxGeom_Submit__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// There are seven overloads. Each shorter one drops the last remaining parameter, from f back to
  /// l, and calls a separate entry point instead of forwarding to this one. Values for omitted
  /// parameters are therefore decided natively. None of them checks for pending exceptions.
  /// </summary>
  public virtual void SetOrthographicProjection(bool enable, float l, float r, float b, float t, float n, float f) {
    GlobalPINVOKE.IRenderAuxGeom_SetOrthographicProjection__SWIG_0(swigCPtr, enable, l, r, b, t, n, f);
  }

  public virtual void SetOrthographicProjection(bool enable, float l, float r, float b, float t, float n) {
    GlobalPINVOKE.IRenderAuxGeom_SetOrthographicProjection__SWIG_1(swigCPtr, enable, l, r, b, t, n);
  }

  public virtual void SetOrthographicProjection(bool enable, float l, float r, float b, float t) {
    GlobalPINVOKE.IRenderAuxGeom_SetOrthographicProjection__SWIG_2(swigCPtr, enable, l, r, b, t);
  }

  public virtual void SetOrthographicProjection(bool enable, float l, float r, float b) {
    GlobalPINVOKE.IRenderAuxGeom_SetOrthographicProjection__SWIG_3(swigCPtr, enable, l, r, b);
  }

  public virtual void SetOrthographicProjection(bool enable, float l, float r) {
    GlobalPINVOKE.IRenderAuxGeom_SetOrthographicProjection__SWIG_4(swigCPtr, enable, l, r);
  }

  public virtual void SetOrthographicProjection(bool enable, float l) {
    GlobalPINVOKE.IRenderAuxGeom_SetOrthographicProjection__SWIG_5(swigCPtr, enable, l);
  }

  public virtual void SetOrthographicProjection(bool enable) {
    GlobalPINVOKE.IRenderAuxGeom_SetOrthographicProjection__SWIG_6(swigCPtr, enable);
  }

  /// <summary>
  /// Every call builds a new non-owning wrapper, so two calls give distinct objects over the same
  /// native pointer. Disposing one zeroes only its own handle and never deletes the native
  /// renderer. Returns null when the native side returns a zero pointer.
  /// </summary>
  public static IRenderAuxGeom GetAux() {
    IntPtr cPtr = GlobalPINVOKE.IRenderAuxGeom_GetAux();
    IRenderAuxGeom ret = (cPtr == IntPtr.Zero) ? null : new IRenderAuxGeom(cPtr, false);
    return ret;
  }

}

}

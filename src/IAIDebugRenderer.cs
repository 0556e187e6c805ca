/*
 * Wraps a native debug-rendering object in a managed class. Each method forwards its arguments
 * through GlobalPINVOKE to a matching native entry point, passing swigCPtr as the target and
 * turning wrapper arguments into raw handles with their getCPtr helpers. Many of the drawing calls
 * then check GlobalPINVOKE.SWIGPendingException and throw any exception the native side queued, so
 * the error surfaces in C# right after the call that caused it. The native object stays reachable
 * while the wrapper holds a nonzero handle. Dispose, whether called directly or from the
 * finalizer, releases an owned object once and leaves every later call with a zero handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAIDebugRenderer : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call, so the finalizer cannot release the native object while a call is still
  /// running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAIDebugRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls. A null wrapper maps to a zero
  /// pointer, so passing null reaches native code as a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IAIDebugRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native object when the wrapper is collected.
  /// </summary>
  ~IAIDebugRenderer() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on one wrapper, so the ownership check and the
    // delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a re-entrant or repeated Dispose skips the
          // delete.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIDebugRenderer(swigCPtr);
        }
        // A non-owning wrapper only forgets its pointer here and leaves the native object alone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call reads the value from native code; nothing is cached on the managed side.
  /// </summary>
  public virtual float GetCameraFOV() {
    float ret = GlobalPINVOKE.IAIDebugRenderer_GetCameraFOV(swigCPtr);
    return ret;
  }

  public virtual Vec3 GetCameraPos() {
    // The returned pointer is wrapped with true for the ownership argument, the same flag role as
    // cMemoryOwn above. The new Vec3 wrapper is therefore the one responsible for the returned
    // memory, and the caller should dispose it.
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIDebugRenderer_GetCameraPos(swigCPtr), true);
    return ret;
  }

  public virtual float GetDebugDrawZ(Vec3 vPoint, bool bUseTerrainOrWater) {
    float ret = GlobalPINVOKE.IAIDebugRenderer_GetDebugDrawZ(swigCPtr, Vec3.getCPtr(vPoint), bUseTerrainOrWater);
    // Native code records errors as a pending exception rather than unwinding across the P/Invoke
    // boundary. This check throws that exception here, before the result is returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Width and height come back as int straight from native code, and no pending-exception check
  /// follows either call.
  /// </summary>
  public virtual int GetWidth() {
    int ret = GlobalPINVOKE.IAIDebugRenderer_GetWidth(swigCPtr);
    return ret;
  }

  public virtual int GetHeight() {
    int ret = GlobalPINVOKE.IAIDebugRenderer_GetHeight(swigCPtr);
    return ret;
  }

  public virtual void DrawAABB(AABB aabb, bool bSolid, ColorB color, EBoundingBoxDrawStyle bbDrawStyle) {
    // The draw-style enum crosses as its int value. The box and color travel as handles from their
    // getCPtr helpers.
    GlobalPINVOKE.IAIDebugRenderer_DrawAABB__SWIG_0(swigCPtr, AABB.getCPtr(aabb), bSolid, ColorB.getCPtr(color), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same drawing as the overload above, plus a world transform. Passing a Matrix34 selects this
  /// overload and its separate native entry point.
  /// </summary>
  public virtual void DrawAABB(AABB aabb, Matrix34 matWorld, bool bSolid, ColorB color, EBoundingBoxDrawStyle bbDrawStyle) {
    GlobalPINVOKE.IAIDebugRenderer_DrawAABB__SWIG_1(swigCPtr, AABB.getCPtr(aabb), Matrix34.getCPtr(matWorld), bSolid, ColorB.getCPtr(color), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawArrow(Vec3 vPos, Vec3 vLength, float fWidth, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawArrow(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vLength), fWidth, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCapsuleOutline(Vec3 vPos0, Vec3 vPos1, float fRadius, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawCapsuleOutline(swigCPtr, Vec3.getCPtr(vPos0), Vec3.getCPtr(vPos1), fRadius, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCircleOutline(Vec3 vPos, float fRadius, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawCircleOutline(swigCPtr, Vec3.getCPtr(vPos), fRadius, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes ColorF colors, unlike the ColorB used by the other draw calls. The radii and the ring
  /// count are passed unchanged, with no range check in this wrapper.
  /// </summary>
  public virtual void DrawCircles(Vec3 vPos, float fMinRadius, float fMaxRadius, int numRings, ColorF insideColor, ColorF outsideColor) {
    GlobalPINVOKE.IAIDebugRenderer_DrawCircles(swigCPtr, Vec3.getCPtr(vPos), fMinRadius, fMaxRadius, numRings, ColorF.getCPtr(insideColor), ColorF.getCPtr(outsideColor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCone(Vec3 vPos, Vec3 vDir, float fRadius, float fHeight, ColorB color, bool fDrawShaded) {
    GlobalPINVOKE.IAIDebugRenderer_DrawCone__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fRadius, fHeight, ColorB.getCPtr(color), fDrawShaded);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaving out fDrawShaded selects a different native entry point rather than filling in a
  /// managed default. DrawCylinder and DrawSphere use the same pattern below.
  /// </summary>
  public virtual void DrawCone(Vec3 vPos, Vec3 vDir, float fRadius, float fHeight, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawCone__SWIG_1(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fRadius, fHeight, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCylinder(Vec3 vPos, Vec3 vDir, float fRadius, float fHeight, ColorB color, bool bDrawShaded) {
    GlobalPINVOKE.IAIDebugRenderer_DrawCylinder__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fRadius, fHeight, ColorB.getCPtr(color), bDrawShaded);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawCylinder(Vec3 vPos, Vec3 vDir, float fRadius, float fHeight, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawCylinder__SWIG_1(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fRadius, fHeight, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawEllipseOutline(Vec3 vPos, float fRadiusX, float fRadiusY, float fOrientation, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawEllipseOutline(swigCPtr, Vec3.getCPtr(vPos), fRadiusX, fRadiusY, fOrientation, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer column and row arguments select this overload. Float coordinates with a font size
  /// select the next one, so the literal types decide which native entry point runs.
  /// </summary>
  public virtual void Draw2dLabel(int nCol, int nRow, string szText, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dLabel__SWIG_0(swigCPtr, nCol, nRow, szText, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Draw2dLabel(float fX, float fY, float fFontSize, ColorB color, bool bCenter, string text) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dLabel__SWIG_1(swigCPtr, fX, fY, fFontSize, ColorB.getCPtr(color), bCenter, text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the simplest 3D label. Draw3dLabelEx adds a color and four display flags, and
  /// DrawLabel takes its options bundled in an SDrawTextInfo.
  /// </summary>
  public virtual void Draw3dLabel(Vec3 vPos, float fFontSize, string text) {
    GlobalPINVOKE.IAIDebugRenderer_Draw3dLabel(swigCPtr, Vec3.getCPtr(vPos), fFontSize, text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Draw3dLabelEx(Vec3 vPos, float fFontSize, ColorB color, bool bFixedSize, bool bCenter, bool bDepthTest, bool bFramed, string text) {
    GlobalPINVOKE.IAIDebugRenderer_Draw3dLabelEx(swigCPtr, Vec3.getCPtr(vPos), fFontSize, ColorB.getCPtr(color), bFixedSize, bCenter, bDepthTest, bFramed, text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawLabel(Vec3 pos, SDrawTextInfo ti, string text) {
    GlobalPINVOKE.IAIDebugRenderer_DrawLabel(swigCPtr, Vec3.getCPtr(pos), SDrawTextInfo.getCPtr(ti), text);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are eleven overloads, each dropping the last parameter of the one before, and they map
  /// one-to-one onto the native entry points __SWIG_0 through __SWIG_10. For example, a call with
  /// only position, size and texture ID has five arguments and reaches __SWIG_10, while all fifteen
  /// arguments reach __SWIG_0. None of these overloads checks for a pending exception.
  /// </summary>
  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0, float fS1, float fT1, float fAngle, float fR, float fG, float fB, float fA, float fZ) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_0(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0, fS1, fT1, fAngle, fR, fG, fB, fA, fZ);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0, float fS1, float fT1, float fAngle, float fR, float fG, float fB, float fA) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_1(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0, fS1, fT1, fAngle, fR, fG, fB, fA);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0, float fS1, float fT1, float fAngle, float fR, float fG, float fB) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_2(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0, fS1, fT1, fAngle, fR, fG, fB);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0, float fS1, float fT1, float fAngle, float fR, float fG) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_3(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0, fS1, fT1, fAngle, fR, fG);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0, float fS1, float fT1, float fAngle, float fR) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_4(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0, fS1, fT1, fAngle, fR);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0, float fS1, float fT1, float fAngle) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_5(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0, fS1, fT1, fAngle);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0, float fS1, float fT1) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_6(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0, fS1, fT1);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0, float fS1) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_7(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0, fS1);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0, float fT0) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_8(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0, fT0);
  }

  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID, float fS0) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_9(swigCPtr, fX, fY, fWidth, fHeight, nTextureID, fS0);
  }

  /// <summary>
  /// This is the shortest form. Nothing after the texture ID is sent from the managed side.
  /// </summary>
  public virtual void Draw2dImage(float fX, float fY, float fWidth, float fHeight, int nTextureID) {
    GlobalPINVOKE.IAIDebugRenderer_Draw2dImage__SWIG_10(swigCPtr, fX, fY, fWidth, fHeight, nTextureID);
  }

  /// <summary>
  /// Each endpoint has its own color. The four-argument overload below omits fThickness and calls
  /// its own native entry point.
  /// </summary>
  public virtual void DrawLine(Vec3 v0, ColorB colorV0, Vec3 v1, ColorB colorV1, float fThickness) {
    GlobalPINVOKE.IAIDebugRenderer_DrawLine__SWIG_0(swigCPtr, Vec3.getCPtr(v0), ColorB.getCPtr(colorV0), Vec3.getCPtr(v1), ColorB.getCPtr(colorV1), fThickness);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawLine(Vec3 v0, ColorB colorV0, Vec3 v1, ColorB colorV1) {
    GlobalPINVOKE.IAIDebugRenderer_DrawLine__SWIG_1(swigCPtr, Vec3.getCPtr(v0), ColorB.getCPtr(colorV0), Vec3.getCPtr(v1), ColorB.getCPtr(colorV1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The box is passed through its opaque wrapper's handle. A Vec3 position or a Matrix34 transform
  /// chooses between the two native entry points.
  /// </summary>
  public virtual void DrawOBB(_CryAISystem_cs_SWIGTYPE_p_OBB_tplT_float_t obb, Vec3 vPos, bool bSolid, ColorB color, EBoundingBoxDrawStyle bbDrawStyle) {
    GlobalPINVOKE.IAIDebugRenderer_DrawOBB__SWIG_0(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(obb), Vec3.getCPtr(vPos), bSolid, ColorB.getCPtr(color), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawOBB(_CryAISystem_cs_SWIGTYPE_p_OBB_tplT_float_t obb, Matrix34 matWorld, bool bSolid, ColorB color, EBoundingBoxDrawStyle bbDrawStyle) {
    GlobalPINVOKE.IAIDebugRenderer_DrawOBB__SWIG_1(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(obb), Matrix34.getCPtr(matWorld), bSolid, ColorB.getCPtr(color), (int)bbDrawStyle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The points go down as a single Vec3 handle, with nPoints sent alongside. The wrapper passes
  /// the count through without checking it.
  /// </summary>
  public virtual void DrawPolyline(Vec3 va, uint nPoints, bool bClosed, ColorB color, float fThickness) {
    GlobalPINVOKE.IAIDebugRenderer_DrawPolyline__SWIG_0(swigCPtr, Vec3.getCPtr(va), nPoints, bClosed, ColorB.getCPtr(color), fThickness);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawPolyline(Vec3 va, uint nPoints, bool bClosed, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawPolyline__SWIG_1(swigCPtr, Vec3.getCPtr(va), nPoints, bClosed, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fill and outline colors are separate arguments. colorOutline is still passed when bDrawOutline
  /// is false, so a value must be supplied either way.
  /// </summary>
  public virtual void DrawRangeArc(Vec3 vPos, Vec3 vDir, float fAngle, float fRadius, float fWidth, ColorB colorFill, ColorB colorOutline, bool bDrawOutline) {
    GlobalPINVOKE.IAIDebugRenderer_DrawRangeArc(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fAngle, fRadius, fWidth, ColorB.getCPtr(colorFill), ColorB.getCPtr(colorOutline), bDrawOutline);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawRangeBox(Vec3 vPos, Vec3 vDir, float fSizeX, float fSizeY, float fWidth, ColorB colorFill, ColorB colorOutline, bool bDrawOutline) {
    GlobalPINVOKE.IAIDebugRenderer_DrawRangeBox(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fSizeX, fSizeY, fWidth, ColorB.getCPtr(colorFill), ColorB.getCPtr(colorOutline), bDrawOutline);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawRangeCircle(Vec3 vPos, float fRadius, float fWidth, ColorB colorFill, ColorB colorOutline, bool bDrawOutline) {
    GlobalPINVOKE.IAIDebugRenderer_DrawRangeCircle(swigCPtr, Vec3.getCPtr(vPos), fRadius, fWidth, ColorB.getCPtr(colorFill), ColorB.getCPtr(colorOutline), bDrawOutline);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vertex count is an int here, unlike the uint counts taken by DrawPolyline and
  /// DrawTriangles.
  /// </summary>
  public virtual void DrawRangePolygon(Vec3 polygon, int nVertices, float fWidth, ColorB colorFill, ColorB colorOutline, bool bDrawOutline) {
    GlobalPINVOKE.IAIDebugRenderer_DrawRangePolygon(swigCPtr, Vec3.getCPtr(polygon), nVertices, fWidth, ColorB.getCPtr(colorFill), ColorB.getCPtr(colorOutline), bDrawOutline);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawSphere(Vec3 vPos, float fRadius, ColorB color, bool bDrawShaded) {
    GlobalPINVOKE.IAIDebugRenderer_DrawSphere__SWIG_0(swigCPtr, Vec3.getCPtr(vPos), fRadius, ColorB.getCPtr(color), bDrawShaded);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawSphere(Vec3 vPos, float fRadius, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawSphere__SWIG_1(swigCPtr, Vec3.getCPtr(vPos), fRadius, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawTriangle(Vec3 v0, ColorB colorV0, Vec3 v1, ColorB colorV1, Vec3 v2, ColorB colorV2) {
    GlobalPINVOKE.IAIDebugRenderer_DrawTriangle(swigCPtr, Vec3.getCPtr(v0), ColorB.getCPtr(colorV0), Vec3.getCPtr(v1), ColorB.getCPtr(colorV1), Vec3.getCPtr(v2), ColorB.getCPtr(colorV2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawTriangles(Vec3 va, uint numPoints, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawTriangles(swigCPtr, Vec3.getCPtr(va), numPoints, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawWireFOVCone(Vec3 vPos, Vec3 vDir, float fRadius, float fFOV, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawWireFOVCone(swigCPtr, Vec3.getCPtr(vPos), Vec3.getCPtr(vDir), fRadius, fFOV, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawWireSphere(Vec3 vPos, float fRadius, ColorB color) {
    GlobalPINVOKE.IAIDebugRenderer_DrawWireSphere(swigCPtr, Vec3.getCPtr(vPos), fRadius, ColorB.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ITexture LoadTexture(string sNameOfTexture, uint nFlags) {
    // No pending-exception check follows this call.
    IntPtr cPtr = GlobalPINVOKE.IAIDebugRenderer_LoadTexture(swigCPtr, sNameOfTexture, nFlags);
    // A zero pointer becomes null, so callers must null-check. Otherwise the ITexture wrapper gets
    // false for ownership, so disposing it does not release the native texture.
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  public virtual bool ProjectToScreen(float fInX, float fInY, float fInZ, _CryAISystem_cs_SWIGTYPE_p_float fOutX, _CryAISystem_cs_SWIGTYPE_p_float fOutY, _CryAISystem_cs_SWIGTYPE_p_float fOutZ) {
    // The three outputs are passed as pointer wrappers through their getCPtr handles, not as C#
    // out parameters. The bool comes straight back from native code, with no pending-exception
    // check.
    bool ret = GlobalPINVOKE.IAIDebugRenderer_ProjectToScreen(swigCPtr, fInX, fInY, fInZ, _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(fOutX), _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(fOutY), _CryAISystem_cs_SWIGTYPE_p_float.getCPtr(fOutZ));
    return ret;
  }

  public virtual void TextToScreen(float fX, float fY, string format) {
    // format is sent as one string, and no further arguments are forwarded with it.
    GlobalPINVOKE.IAIDebugRenderer_TextToScreen(swigCPtr, fX, fY, format);
  }

  /// <summary>
  /// Takes an integer screen position, unlike the float position of TextToScreen, with the color as
  /// four separate floats.
  /// </summary>
  public virtual void TextToScreenColor(int nX, int nY, float fRed, float fGreen, float fBlue, float fAlpha, string format) {
    GlobalPINVOKE.IAIDebugRenderer_TextToScreenColor(swigCPtr, nX, nY, fRed, fGreen, fBlue, fAlpha, format);
  }

  /// <summary>
  /// The mode and render-state setters forward only the handle and a flag. Nothing is tracked on
  /// the managed side, so this wrapper cannot report the current state.
  /// </summary>
  public virtual void Init2DMode() {
    GlobalPINVOKE.IAIDebugRenderer_Init2DMode(swigCPtr);
  }

  public virtual void Init3DMode() {
    GlobalPINVOKE.IAIDebugRenderer_Init3DMode(swigCPtr);
  }

  public virtual void SetAlphaBlended(bool bOn) {
    GlobalPINVOKE.IAIDebugRenderer_SetAlphaBlended(swigCPtr, bOn);
  }

  public virtual void SetBackFaceCulling(bool bOn) {
    GlobalPINVOKE.IAIDebugRenderer_SetBackFaceCulling(swigCPtr, bOn);
  }

  public virtual void SetDepthTest(bool bOn) {
    GlobalPINVOKE.IAIDebugRenderer_SetDepthTest(swigCPtr, bOn);
  }

  public virtual void SetDepthWrite(bool bOn) {
    GlobalPINVOKE.IAIDebugRenderer_SetDepthWrite(swigCPtr, bOn);
  }

  public virtual void SetDrawInFront(bool bOn) {
    GlobalPINVOKE.IAIDebugRenderer_SetDrawInFront(swigCPtr, bOn);
  }

  public virtual uint PopState() {
    // The uint comes back from native code unchanged. This wrapper neither pairs PopState with
    // PushState nor tracks any stack depth.
    uint ret = GlobalPINVOKE.IAIDebugRenderer_PopState(swigCPtr);
    return ret;
  }

  public virtual uint PushState() {
    uint ret = GlobalPINVOKE.IAIDebugRenderer_PushState(swigCPtr);
    return ret;
  }

}

}

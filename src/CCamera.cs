/*
 * Wraps a camera object that lives in native memory behind a managed class, so that C# code can
 * drive it. Each instance holds one native handle. Every method and property forwards that handle
 * and its arguments to a GlobalPINVOKE entry point and turns the returned pointer into a wrapper
 * or a null. Many calls that take wrapped arguments then check GlobalPINVOKE.SWIGPendingException
 * and rethrow any exception the native side left pending. The nested ScissorInfo type follows the
 * same ownership and disposal rules as CCamera. EEye maps the native eye selector onto integer
 * values.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances are created either by the public constructor, which allocates a new native camera that
/// this wrapper owns, or through the internal constructor around an existing pointer, with the
/// caller choosing ownership.
/// </summary>
public class CCamera : IDisposable {
  /// <summary>
  /// Native address of the camera. It is wrapped in a HandleRef that points back to this wrapper,
  /// so the wrapper cannot be finalized while a P/Invoke call that uses it is still running. It
  /// becomes IntPtr.Zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must call delete_CCamera; a wrapper built with false releases its
  /// handle without deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No check is made on cPtr, so a wrapper around IntPtr.Zero can be built; Dispose then treats it
  /// as already released.
  /// </summary>
  internal CCamera(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a camera to native calls. A null camera becomes a HandleRef with a
  /// null wrapper and IntPtr.Zero, so native code receives a null pointer instead of the managed
  /// side throwing.
  /// </summary>
  internal static HandleRef getCPtr(CCamera obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still deletes its native camera
  /// when it is collected.
  /// </summary>
  ~CCamera() {
    Dispose();
  }

  /// <summary>
  /// The lock on this serializes an explicit Dispose against the finalizer's call. The handle check
  /// makes a second call do nothing except suppress finalization again. After disposal, every other
  /// member passes IntPtr.Zero as the camera handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call. If delete_CCamera throws, a later Dispose
          // sees a non-owning wrapper and only zeroes the handle, so the delete is never repeated.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CCamera(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so an explicit Dispose always stops the
      // finalizer from running later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership true, so this wrapper must be disposed, or
  /// collected, to delete the new native camera.
  /// </summary>
  public CCamera() : this(GlobalPINVOKE.new_CCamera(), true) {
  }

  /// <summary>
  /// The static helpers use no camera handle; they only convert between angle, matrix and direction
  /// wrappers. Each result is built with ownership true.
  /// </summary>
  public static Matrix33 CreateOrientationYPR(Ang3 ypr) {
    // The pending check runs after the native call returns and after ret is built, so a pending
    // native exception is thrown instead of returning ret.
    Matrix33 ret = new Matrix33(GlobalPINVOKE.CCamera_CreateOrientationYPR(Ang3.getCPtr(ypr)), true);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Ang3 CreateAnglesYPR(Matrix33 m) {
    Ang3 ret = new Ang3(GlobalPINVOKE.CCamera_CreateAnglesYPR__SWIG_0(Matrix33.getCPtr(m)), true);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the next one call separate entry points. This one passes r along with vdir,
  /// and the next one passes vdir alone.
  /// </summary>
  public static Ang3 CreateAnglesYPR(Vec3 vdir, float r) {
    Ang3 ret = new Ang3(GlobalPINVOKE.CCamera_CreateAnglesYPR__SWIG_1(Vec3.getCPtr(vdir), r), true);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Ang3 CreateAnglesYPR(Vec3 vdir) {
    Ang3 ret = new Ang3(GlobalPINVOKE.CCamera_CreateAnglesYPR__SWIG_2(Vec3.getCPtr(vdir)), true);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec3 CreateViewdir(Ang3 ypr) {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_CreateViewdir__SWIG_0(Ang3.getCPtr(ypr)), true);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec3 CreateViewdir(Matrix33 m) {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_CreateViewdir__SWIG_1(Matrix33.getCPtr(m)), true);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the getters below, the setters that take wrapped values end with the pending-exception
  /// check, so a failure recorded natively surfaces here as a managed exception.
  /// </summary>
  public void SetMatrix(Matrix34 mat) {
    GlobalPINVOKE.CCamera_SetMatrix(swigCPtr, Matrix34.getCPtr(mat));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  public void SetMatrixNoUpdate(Matrix34 mat) {
    GlobalPINVOKE.CCamera_SetMatrixNoUpdate(swigCPtr, Matrix34.getCPtr(mat));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  /// <summary>
  /// The Matrix34 is built with ownership false, while GetViewMatrix below passes true. Which flag
  /// a getter passes decides whether disposing the result calls that type's delete.
  /// </summary>
  public Matrix34 GetMatrix() {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.CCamera_GetMatrix(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Built with ownership true, as are GetPosition, GetUp and the GetRenderVector getters.
  /// </summary>
  public Vec3 GetViewdir() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetViewdir(swigCPtr), true);
    return ret;
  }

  public Matrix34 GetViewMatrix() {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.CCamera_GetViewMatrix(swigCPtr), true);
    return ret;
  }

  public Vec3 GetPosition() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetPosition(swigCPtr), true);
    return ret;
  }

  public void SetPosition(Vec3 p) {
    GlobalPINVOKE.CCamera_SetPosition(swigCPtr, Vec3.getCPtr(p));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  public void SetPositionNoUpdate(Vec3 p) {
    GlobalPINVOKE.CCamera_SetPositionNoUpdate(swigCPtr, Vec3.getCPtr(p));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  /// <summary>
  /// The three Project overloads map to _SWIG_0, _SWIG_1 and _SWIG_2. Each shorter overload drops
  /// trailing viewport arguments and passes none for them. result is handed over by handle like p,
  /// and the bool comes straight from the entry point.
  /// </summary>
  public bool Project(Vec3 p, Vec3 result, _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t topLeft, _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t widthHeight) {
    bool ret = GlobalPINVOKE.CCamera_Project__SWIG_0(swigCPtr, Vec3.getCPtr(p), Vec3.getCPtr(result), _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(topLeft), _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(widthHeight));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Project(Vec3 p, Vec3 result, _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t topLeft) {
    bool ret = GlobalPINVOKE.CCamera_Project__SWIG_1(swigCPtr, Vec3.getCPtr(p), Vec3.getCPtr(result), _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(topLeft));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Project(Vec3 p, Vec3 result) {
    bool ret = GlobalPINVOKE.CCamera_Project__SWIG_2(swigCPtr, Vec3.getCPtr(p), Vec3.getCPtr(result));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unproject mirrors Project's overload layout: four, three or two arguments map to _SWIG_0,
  /// _SWIG_1 and _SWIG_2.
  /// </summary>
  public bool Unproject(Vec3 viewportPos, Vec3 result, _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t topLeft, _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t widthHeight) {
    bool ret = GlobalPINVOKE.CCamera_Unproject__SWIG_0(swigCPtr, Vec3.getCPtr(viewportPos), Vec3.getCPtr(result), _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(topLeft), _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(widthHeight));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Unproject(Vec3 viewportPos, Vec3 result, _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t topLeft) {
    bool ret = GlobalPINVOKE.CCamera_Unproject__SWIG_1(swigCPtr, Vec3.getCPtr(viewportPos), Vec3.getCPtr(result), _ObmeNix_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(topLeft));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Unproject(Vec3 viewportPos, Vec3 result) {
    bool ret = GlobalPINVOKE.CCamera_Unproject__SWIG_2(swigCPtr, Vec3.getCPtr(viewportPos), Vec3.getCPtr(result));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call, so a failure recorded natively is not rethrown
  /// here. A null vOut or pAABB is passed as a zero handle through getCPtr.
  /// </summary>
  public void CalcScreenBounds(_ObmeNix_cs_SWIGTYPE_p_int vOut, AABB pAABB, int x, int y, int nWidth, int nHeight) {
    GlobalPINVOKE.CCamera_CalcScreenBounds__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(vOut), AABB.getCPtr(pAABB), x, y, nWidth, nHeight);
  }

  public void CalcScreenBounds(_ObmeNix_cs_SWIGTYPE_p_int vOut, AABB pAABB, int nWidth, int nHeight) {
    GlobalPINVOKE.CCamera_CalcScreenBounds__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(vOut), AABB.getCPtr(pAABB), nWidth, nHeight);
  }

  public Vec3 GetUp() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetUp(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both render matrices come back with ownership false, unlike GetViewMatrix, which passes true.
  /// </summary>
  public Matrix44 GetRenderViewMatrix() {
    Matrix44 ret = new Matrix44(GlobalPINVOKE.CCamera_GetRenderViewMatrix(swigCPtr), false);
    return ret;
  }

  public Matrix44 GetRenderProjectionMatrix() {
    Matrix44 ret = new Matrix44(GlobalPINVOKE.CCamera_GetRenderProjectionMatrix(swigCPtr), false);
    return ret;
  }

  public Vec3 GetRenderVectorX() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetRenderVectorX(swigCPtr), true);
    return ret;
  }

  public Vec3 GetRenderVectorY() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetRenderVectorY(swigCPtr), true);
    return ret;
  }

  public Vec3 GetRenderVectorZ() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetRenderVectorZ(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The five SetFrustum overloads each drop one more trailing float, from fPixelAspectRatio down
  /// to FOV, and call _SWIG_0 through _SWIG_4 in turn. For example, SetFrustum(800, 600) reaches
  /// _SWIG_4 with only the two sizes.
  /// </summary>
  public void SetFrustum(int nWidth, int nHeight, float FOV, float nearplane, float farpane, float fPixelAspectRatio) {
    GlobalPINVOKE.CCamera_SetFrustum__SWIG_0(swigCPtr, nWidth, nHeight, FOV, nearplane, farpane, fPixelAspectRatio);
  }

  public void SetFrustum(int nWidth, int nHeight, float FOV, float nearplane, float farpane) {
    GlobalPINVOKE.CCamera_SetFrustum__SWIG_1(swigCPtr, nWidth, nHeight, FOV, nearplane, farpane);
  }

  public void SetFrustum(int nWidth, int nHeight, float FOV, float nearplane) {
    GlobalPINVOKE.CCamera_SetFrustum__SWIG_2(swigCPtr, nWidth, nHeight, FOV, nearplane);
  }

  public void SetFrustum(int nWidth, int nHeight, float FOV) {
    GlobalPINVOKE.CCamera_SetFrustum__SWIG_3(swigCPtr, nWidth, nHeight, FOV);
  }

  public void SetFrustum(int nWidth, int nHeight) {
    GlobalPINVOKE.CCamera_SetFrustum__SWIG_4(swigCPtr, nWidth, nHeight);
  }

  /// <summary>
  /// The four values are passed straight through; the GetAsym getters below read values back from
  /// the native camera.
  /// </summary>
  public void SetAsymmetry(float l, float r, float b, float t) {
    GlobalPINVOKE.CCamera_SetAsymmetry(swigCPtr, l, r, b, t);
  }

  public int GetViewSurfaceX() {
    return GlobalPINVOKE.CCamera_GetViewSurfaceX(swigCPtr);
  }

  public int GetViewSurfaceZ() {
    return GlobalPINVOKE.CCamera_GetViewSurfaceZ(swigCPtr);
  }

  public float GetFov() {
    return GlobalPINVOKE.CCamera_GetFov(swigCPtr);
  }

  public float GetHorizontalFov() {
    return GlobalPINVOKE.CCamera_GetHorizontalFov(swigCPtr);
  }

  public float GetNearPlane() {
    return GlobalPINVOKE.CCamera_GetNearPlane(swigCPtr);
  }

  public float GetFarPlane() {
    return GlobalPINVOKE.CCamera_GetFarPlane(swigCPtr);
  }

  public float GetProjRatio() {
    return GlobalPINVOKE.CCamera_GetProjRatio(swigCPtr);
  }

  public float GetAngularResolution() {
    return GlobalPINVOKE.CCamera_GetAngularResolution(swigCPtr);
  }

  public float GetPixelAspectRatio() {
    return GlobalPINVOKE.CCamera_GetPixelAspectRatio(swigCPtr);
  }

  public Vec3 GetEdgeP() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetEdgeP(swigCPtr), true);
    return ret;
  }

  public Vec3 GetEdgeN() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetEdgeN(swigCPtr), true);
    return ret;
  }

  public Vec3 GetEdgeF() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetEdgeF(swigCPtr), true);
    return ret;
  }

  public float GetAsymL() {
    return GlobalPINVOKE.CCamera_GetAsymL(swigCPtr);
  }

  public float GetAsymR() {
    return GlobalPINVOKE.CCamera_GetAsymR(swigCPtr);
  }

  public float GetAsymB() {
    return GlobalPINVOKE.CCamera_GetAsymB(swigCPtr);
  }

  public float GetAsymT() {
    return GlobalPINVOKE.CCamera_GetAsymT(swigCPtr);
  }

  /// <summary>
  /// The three indexed vertex getters pass nId unchecked to native code and build their Vec3 with
  /// ownership false.
  /// </summary>
  public Vec3 GetNPVertex(int nId) {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetNPVertex(swigCPtr, nId), false);
    return ret;
  }

  public Vec3 GetFPVertex(int nId) {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetFPVertex(swigCPtr, nId), false);
    return ret;
  }

  public Vec3 GetPPVertex(int nId) {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetPPVertex(swigCPtr, nId), false);
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t GetFrustumPlane(int numplane) {
    // A zero pointer from native code becomes null, so callers must check the result before using
    // it.
    IntPtr cPtr = GlobalPINVOKE.CCamera_GetFrustumPlane(swigCPtr, numplane);
    // The wrapper is built with ownership false.
    _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each float wrapper is passed by handle through getCPtr, so a null argument reaches native code
  /// as a zero pointer.
  /// </summary>
  public void GetAsymmetricFrustumParams(_ObmeNix_cs_SWIGTYPE_p_float l, _ObmeNix_cs_SWIGTYPE_p_float r, _ObmeNix_cs_SWIGTYPE_p_float b, _ObmeNix_cs_SWIGTYPE_p_float t) {
    GlobalPINVOKE.CCamera_GetAsymmetricFrustumParams(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(l), _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(r), _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(b), _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(t));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  /// <summary>
  /// vout, like pVerts in the vertex methods below, is passed as a single Vec3 handle, with no
  /// managed length check.
  /// </summary>
  public void CalcAsymmetricFrustumVertices(Vec3 vout) {
    GlobalPINVOKE.CCamera_CalcAsymmetricFrustumVertices(swigCPtr, Vec3.getCPtr(vout));
  }

  public void SetZRange(float zmin, float zmax) {
    GlobalPINVOKE.CCamera_SetZRange(swigCPtr, zmin, zmax);
  }

  public float GetZRangeMin() {
    return GlobalPINVOKE.CCamera_GetZRangeMin(swigCPtr);
  }

  public float GetZRangeMax() {
    return GlobalPINVOKE.CCamera_GetZRangeMax(swigCPtr);
  }

  /// <summary>
  /// Each visibility test follows the same pattern: wrap the shape by handle, call the entry point,
  /// rethrow any pending exception, then return. Variants whose names end in H return a byte
  /// instead of a bool.
  /// </summary>
  public bool IsPointVisible(Vec3 p) {
    bool ret = GlobalPINVOKE.CCamera_IsPointVisible(swigCPtr, Vec3.getCPtr(p));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSphereVisible_F(Sphere s) {
    bool ret = GlobalPINVOKE.CCamera_IsSphereVisible_F(swigCPtr, Sphere.getCPtr(s));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte IsSphereVisible_FH(Sphere s) {
    byte ret = GlobalPINVOKE.CCamera_IsSphereVisible_FH(swigCPtr, Sphere.getCPtr(s));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAABBVisible_F(AABB aabb) {
    bool ret = GlobalPINVOKE.CCamera_IsAABBVisible_F(swigCPtr, AABB.getCPtr(aabb));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads: this one forwards pAllInside by handle to _SWIG_0, and the next calls _SWIG_1
  /// without it. IsAABBVisible_EH below is split the same way.
  /// </summary>
  public byte IsAABBVisible_FH(AABB aabb, _ObmeNix_cs_SWIGTYPE_p_bool pAllInside) {
    byte ret = GlobalPINVOKE.CCamera_IsAABBVisible_FH__SWIG_0(swigCPtr, AABB.getCPtr(aabb), _ObmeNix_cs_SWIGTYPE_p_bool.getCPtr(pAllInside));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte IsAABBVisible_FH(AABB aabb) {
    byte ret = GlobalPINVOKE.CCamera_IsAABBVisible_FH__SWIG_1(swigCPtr, AABB.getCPtr(aabb));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAABBVisible_E(AABB aabb) {
    bool ret = GlobalPINVOKE.CCamera_IsAABBVisible_E(swigCPtr, AABB.getCPtr(aabb));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte IsAABBVisible_EH(AABB aabb, _ObmeNix_cs_SWIGTYPE_p_bool pAllInside) {
    byte ret = GlobalPINVOKE.CCamera_IsAABBVisible_EH__SWIG_0(swigCPtr, AABB.getCPtr(aabb), _ObmeNix_cs_SWIGTYPE_p_bool.getCPtr(pAllInside));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte IsAABBVisible_EH(AABB aabb) {
    byte ret = GlobalPINVOKE.CCamera_IsAABBVisible_EH__SWIG_1(swigCPtr, AABB.getCPtr(aabb));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAABBVisible_EHM(AABB aabb, _ObmeNix_cs_SWIGTYPE_p_bool pAllInside) {
    bool ret = GlobalPINVOKE.CCamera_IsAABBVisible_EHM(swigCPtr, AABB.getCPtr(aabb), _ObmeNix_cs_SWIGTYPE_p_bool.getCPtr(pAllInside));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAABBVisible_EM(AABB aabb) {
    bool ret = GlobalPINVOKE.CCamera_IsAABBVisible_EM(swigCPtr, AABB.getCPtr(aabb));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsAABBVisible_FM(AABB aabb) {
    bool ret = GlobalPINVOKE.CCamera_IsAABBVisible_FM(swigCPtr, AABB.getCPtr(aabb));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OBB tests take a world position wpos next to the box. The E variants also pass uscale
  /// straight through.
  /// </summary>
  public bool IsOBBVisible_F(Vec3 wpos, _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t obb) {
    bool ret = GlobalPINVOKE.CCamera_IsOBBVisible_F(swigCPtr, Vec3.getCPtr(wpos), _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(obb));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte IsOBBVisible_FH(Vec3 wpos, _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t obb) {
    byte ret = GlobalPINVOKE.CCamera_IsOBBVisible_FH(swigCPtr, Vec3.getCPtr(wpos), _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(obb));if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsOBBVisible_E(Vec3 wpos, _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t obb, float uscale) {
    bool ret = GlobalPINVOKE.CCamera_IsOBBVisible_E(swigCPtr, Vec3.getCPtr(wpos), _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(obb), uscale);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public byte IsOBBVisible_EH(Vec3 wpos, _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t obb, float uscale) {
    byte ret = GlobalPINVOKE.CCamera_IsOBBVisible_EH(swigCPtr, Vec3.getCPtr(wpos), _ObmeNix_cs_SWIGTYPE_p_OBB_tplT_float_t.getCPtr(obb), uscale);if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetFrustumVertices(Vec3 pVerts) {
    GlobalPINVOKE.CCamera_GetFrustumVertices(swigCPtr, Vec3.getCPtr(pVerts));
  }

  public void GetFrustumVerticesCam(Vec3 pVerts) {
    GlobalPINVOKE.CCamera_GetFrustumVerticesCam(swigCPtr, Vec3.getCPtr(pVerts));
  }

  public void SetJustActivated(bool justActivated) {
    GlobalPINVOKE.CCamera_SetJustActivated(swigCPtr, justActivated);
  }

  public bool IsJustActivated() {
    return GlobalPINVOKE.CCamera_IsJustActivated(swigCPtr);
  }

  public void UpdateFrustum() {
    GlobalPINVOKE.CCamera_UpdateFrustum(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CCamera_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// The native int is cast straight to EEye. C# does not check the cast, so a value outside 0 to 2
  /// yields an EEye with no named member.
  /// </summary>
  public CCamera.EEye GetEye() {
    CCamera.EEye ret = (CCamera.EEye)GlobalPINVOKE.CCamera_GetEye(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int, 0 for eEye_Left and 1 for eEye_Right.
  /// </summary>
  public void SetEye(CCamera.EEye eye) {
    GlobalPINVOKE.CCamera_SetEye(swigCPtr, (int)eye);
  }

  public void CalculateRenderMatrices() {
    GlobalPINVOKE.CCamera_CalculateRenderMatrices(swigCPtr);
  }

  public void SetObliqueClipPlane(_ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t plane) {
    GlobalPINVOKE.CCamera_SetObliqueClipPlane(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr(plane));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  /// <summary>
  /// Always returns a non-null wrapper built with ownership false. Unlike GetFrustumPlane, there is
  /// no zero-pointer check here.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t GetObliqueClipPlane() {
    _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t ret = new _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t(GlobalPINVOKE.CCamera_GetObliqueClipPlane(swigCPtr), false);
    return ret;
  }

  public void SetObliqueClipPlaneEnabled(bool bEnabled) {
    GlobalPINVOKE.CCamera_SetObliqueClipPlaneEnabled(swigCPtr, bEnabled);
  }

  public bool IsObliqueClipPlaneEnabled() {
    return GlobalPINVOKE.CCamera_IsObliqueClipPlaneEnabled(swigCPtr);
  }

  public void SetFrustumVertices(Vec3 arrvVerts) {
    GlobalPINVOKE.CCamera_SetFrustumVertices(swigCPtr, Vec3.getCPtr(arrvVerts));
  }

  /// <summary>
  /// nId and i are forwarded unchecked, and both setters end with the pending-exception check.
  /// </summary>
  public void SetPPVertex(int nId, Vec3 vVert) {
    GlobalPINVOKE.CCamera_SetPPVertex(swigCPtr, nId, Vec3.getCPtr(vVert));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  public void SetFrustumPlane(int i, _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t plane) {
    GlobalPINVOKE.CCamera_SetFrustumPlane(swigCPtr, i, _ObmeNix_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr(plane));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  public Ang3 GetAngles() {
    Ang3 ret = new Ang3(GlobalPINVOKE.CCamera_GetAngles(swigCPtr), true);
    return ret;
  }

  public void SetAngles(Ang3 angles) {
    GlobalPINVOKE.CCamera_SetAngles(swigCPtr, Ang3.getCPtr(angles));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();  }

  /// <summary>
  /// Each pointer property follows one pattern. The setter passes getCPtr(value), so assigning null
  /// writes a zero pointer. The getter returns null for a zero pointer and otherwise a wrapper
  /// built with ownership false.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_IVisArea m_pPortal {
    set {
      GlobalPINVOKE.CCamera_m_pPortal_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IVisArea.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CCamera_m_pPortal_get(swigCPtr);
      _ObmeNix_cs_SWIGTYPE_p_IVisArea ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IVisArea(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter builds a new non-owning ScissorInfo on each read.
  /// </summary>
  public CCamera.ScissorInfo m_ScissorInfo {
    set {
      GlobalPINVOKE.CCamera_m_ScissorInfo_set(swigCPtr, CCamera.ScissorInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CCamera_m_ScissorInfo_get(swigCPtr);
      CCamera.ScissorInfo ret = (cPtr == IntPtr.Zero) ? null : new CCamera.ScissorInfo(cPtr, false);
      return ret;
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_PodArrayT_CCamera_t m_pMultiCamera {
    set {
      GlobalPINVOKE.CCamera_m_pMultiCamera_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_PodArrayT_CCamera_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CCamera_m_pMultiCamera_get(swigCPtr);
      _ObmeNix_cs_SWIGTYPE_p_PodArrayT_CCamera_t ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_PodArrayT_CCamera_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike GetOccPos, which always wraps the returned pointer, this getter returns null when
  /// native code hands back a zero pointer. Both pass ownership false.
  /// </summary>
  public Vec3 m_OccPosition {
    set {
      GlobalPINVOKE.CCamera_m_OccPosition_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CCamera_m_OccPosition_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public Vec3 GetOccPos() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CCamera_GetOccPos(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// This int property and the bool pair SetJustActivated and IsJustActivated call separate entry
  /// points.
  /// </summary>
  public int m_JustActivated {
    set {
      GlobalPINVOKE.CCamera_m_JustActivated_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CCamera_m_JustActivated_get(swigCPtr);
    } 
  }

  public bool m_bOmniCamera {
    set {
      GlobalPINVOKE.CCamera_m_bOmniCamera_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CCamera_m_bOmniCamera_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passed through as a plain int with no range check on the managed side.
  /// </summary>
  public int m_curCubeFace {
    set {
      GlobalPINVOKE.CCamera_m_curCubeFace_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CCamera_m_curCubeFace_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Copies the CCamera lifecycle rules: an owned instance is deleted through
  /// delete_CCamera_ScissorInfo. A non-owning wrapper, such as the one returned by
  /// CCamera.m_ScissorInfo, only zeroes its handle when disposed.
  /// </summary>
  public class ScissorInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ScissorInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CCamera.ScissorInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ScissorInfo() {
      Dispose();
    }

    /// <summary>
    /// Locks, releases once and suppresses finalization, as CCamera.Dispose does. Clearing the
    /// ownership flag before the delete keeps the native object from being deleted twice.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CCamera_ScissorInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public ScissorInfo() : this(GlobalPINVOKE.new_CCamera_ScissorInfo(), true) {
    }

    /// <summary>
    /// The four coordinates are ushort, so values are limited to 0 through 65535. An int such as
    /// 70000 must be cast by the caller, which wraps it to 4464.
    /// </summary>
    public ushort x1 {
      set {
        GlobalPINVOKE.CCamera_ScissorInfo_x1_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CCamera_ScissorInfo_x1_get(swigCPtr);
      } 
    }

    public ushort y1 {
      set {
        GlobalPINVOKE.CCamera_ScissorInfo_y1_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CCamera_ScissorInfo_y1_get(swigCPtr);
      } 
    }

    public ushort x2 {
      set {
        GlobalPINVOKE.CCamera_ScissorInfo_x2_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CCamera_ScissorInfo_x2_get(swigCPtr);
      } 
    }

    public ushort y2 {
      set {
        GlobalPINVOKE.CCamera_ScissorInfo_y2_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CCamera_ScissorInfo_y2_get(swigCPtr);
      } 
    }

  }

  /// <summary>
  /// The members take implicit values 0, 1 and 2. eEye_eCount, at 2, equals the number of members
  /// declared before it.
  /// </summary>
  public enum EEye {
    eEye_Left,
    eEye_Right,
    eEye_eCount
  }

}

}

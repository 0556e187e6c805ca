namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IPhysRenderer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPhysRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPhysRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPhysRenderer() {
    Dispose();
  }

  /// <summary>
  /// Disposal runs under a lock on this wrapper. An owned native object is deleted at most once,
  /// the pointer is then zeroed, and finalization is suppressed on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IPhysRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is the full form. The shorter overloads below reach native entry points 1 through 4 by
  /// dropping trailing arguments; for example, passing only pGeom, pgwd and idxColor 3 reaches
  /// DrawGeometry__SWIG_3 with 3.
  /// </summary>
  public virtual void DrawGeometry(IGeometry pGeom, geom_world_data pgwd, int idxColor, int bSlowFadein, Vec3 sweepDir, ColorF color) {
    GlobalPINVOKE.IPhysRenderer_DrawGeometry__SWIG_0(swigCPtr, IGeometry.getCPtr(pGeom), geom_world_data.getCPtr(pgwd), idxColor, bSlowFadein, Vec3.getCPtr(sweepDir), ColorF.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawGeometry(IGeometry pGeom, geom_world_data pgwd, int idxColor, int bSlowFadein, Vec3 sweepDir) {
    GlobalPINVOKE.IPhysRenderer_DrawGeometry__SWIG_1(swigCPtr, IGeometry.getCPtr(pGeom), geom_world_data.getCPtr(pgwd), idxColor, bSlowFadein, Vec3.getCPtr(sweepDir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the two longer forms, this overload and the next one do not check for a pending native
  /// exception after the call.
  /// </summary>
  public virtual void DrawGeometry(IGeometry pGeom, geom_world_data pgwd, int idxColor, int bSlowFadein) {
    GlobalPINVOKE.IPhysRenderer_DrawGeometry__SWIG_2(swigCPtr, IGeometry.getCPtr(pGeom), geom_world_data.getCPtr(pgwd), idxColor, bSlowFadein);
  }

  public virtual void DrawGeometry(IGeometry pGeom, geom_world_data pgwd, int idxColor) {
    GlobalPINVOKE.IPhysRenderer_DrawGeometry__SWIG_3(swigCPtr, IGeometry.getCPtr(pGeom), geom_world_data.getCPtr(pgwd), idxColor);
  }

  public virtual void DrawGeometry(IGeometry pGeom, geom_world_data pgwd) {
    GlobalPINVOKE.IPhysRenderer_DrawGeometry__SWIG_4(swigCPtr, IGeometry.getCPtr(pGeom), geom_world_data.getCPtr(pgwd));
  }

  /// <summary>
  /// Every DrawLine overload checks for a pending exception; null points reach native code as zero
  /// pointers through getCPtr.
  /// </summary>
  public virtual void DrawLine(Vec3 pt0, Vec3 pt1, int idxColor, int bSlowFadein) {
    GlobalPINVOKE.IPhysRenderer_DrawLine__SWIG_0(swigCPtr, Vec3.getCPtr(pt0), Vec3.getCPtr(pt1), idxColor, bSlowFadein);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawLine(Vec3 pt0, Vec3 pt1, int idxColor) {
    GlobalPINVOKE.IPhysRenderer_DrawLine__SWIG_1(swigCPtr, Vec3.getCPtr(pt0), Vec3.getCPtr(pt1), idxColor);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawLine(Vec3 pt0, Vec3 pt1) {
    GlobalPINVOKE.IPhysRenderer_DrawLine__SWIG_2(swigCPtr, Vec3.getCPtr(pt0), Vec3.getCPtr(pt1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is returned directly from the native call; no pending-exception check follows, unlike
  /// the drawing methods.
  /// </summary>
  public virtual string GetForeignName(_CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, int iForeignFlags) {
    return GlobalPINVOKE.IPhysRenderer_GetForeignName(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, iForeignFlags);
  }

  /// <summary>
  /// The overload without saturation uses a separate native entry point; both forms check for a
  /// pending exception afterwards.
  /// </summary>
  public virtual void DrawText(Vec3 pt, string txt, int idxColor, float saturation) {
    GlobalPINVOKE.IPhysRenderer_DrawText__SWIG_0(swigCPtr, Vec3.getCPtr(pt), txt, idxColor, saturation);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawText(Vec3 pt, string txt, int idxColor) {
    GlobalPINVOKE.IPhysRenderer_DrawText__SWIG_1(swigCPtr, Vec3.getCPtr(pt), txt, idxColor);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t SetOffset(Vec3 offs, Quat qrot) {
    // The result is wrapped as owned (true), so disposing it frees the returned native value. The
    // pending-exception check runs after the wrapping.
    _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t ret = new _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IPhysRenderer_SetOffset__SWIG_0(swigCPtr, Vec3.getCPtr(offs), Quat.getCPtr(qrot)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t SetOffset(Vec3 offs) {
    _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t ret = new _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IPhysRenderer_SetOffset__SWIG_1(swigCPtr, Vec3.getCPtr(offs)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The no-argument form also wraps its result as owned, but it performs no pending-exception
  /// check.
  /// </summary>
  public virtual _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t SetOffset() {
    return new _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IPhysRenderer_SetOffset__SWIG_2(swigCPtr), true);
  }

  /// <summary>
  /// pnt, axes and limits travel as native pointers, while scale and axes_locked go by value.
  /// </summary>
  public virtual void DrawFrame(Vec3 pnt, Vec3 axes, float scale, Vec3 limits, int axes_locked) {
    GlobalPINVOKE.IPhysRenderer_DrawFrame(swigCPtr, Vec3.getCPtr(pnt), Vec3.getCPtr(axes), scale, Vec3.getCPtr(limits), axes_locked);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

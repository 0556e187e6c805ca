/*
 * Wraps a native tangent-space object that can be built several ways. The inputs are native short
 * four-component vectors, Vec3 tangent and bitangent, or a quaternion. A sign can come as a short,
 * from another SPipTangents, or in one case not at all. Accessors either return new owning
 * wrappers or fill objects the caller supplies. Two methods apply a Matrix34 natively. Calls that
 * take an argument rethrow any pending native exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SPipTangents : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete in Dispose, so only the first Dispose frees the object.
  /// </summary>
  protected bool swigCMemOwn;

  internal SPipTangents(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SPipTangents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPipTangents() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips the delete. SuppressFinalize keeps the finalizer
  /// from calling Dispose again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SPipTangents(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SPipTangents() : this(GlobalPINVOKE.new_SPipTangents__SWIG_0(), true) {
  }

  /// <summary>
  /// Each constructor takes ownership of the native object it creates. It checks for a pending
  /// native exception only after the wrapper exists.
  /// </summary>
  public SPipTangents(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t othert, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t otherb, short othersign) : this(GlobalPINVOKE.new_SPipTangents__SWIG_1(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(othert), _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(otherb), othersign), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sign here comes from another SPipTangents instead of a short. A null source is passed on
  /// as a zero pointer.
  /// </summary>
  public SPipTangents(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t othert, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t otherb, SPipTangents othersign) : this(GlobalPINVOKE.new_SPipTangents__SWIG_2(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(othert), _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(otherb), SPipTangents.getCPtr(othersign)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No sign argument is passed, so this constructor reaches a separate native entry point.
  /// </summary>
  public SPipTangents(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t othert, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t otherb) : this(GlobalPINVOKE.new_SPipTangents__SWIG_3(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(othert), _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(otherb)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SPipTangents(Vec3 othert, Vec3 otherb, short othersign) : this(GlobalPINVOKE.new_SPipTangents__SWIG_4(Vec3.getCPtr(othert), Vec3.getCPtr(otherb), othersign), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SPipTangents(Vec3 othert, Vec3 otherb, SPipTangents othersign) : this(GlobalPINVOKE.new_SPipTangents__SWIG_5(Vec3.getCPtr(othert), Vec3.getCPtr(otherb), SPipTangents.getCPtr(othersign)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SPipTangents(Quat other, short othersign) : this(GlobalPINVOKE.new_SPipTangents__SWIG_6(Quat.getCPtr(other), othersign), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes tangent and bitangent back into native short vectors, the same type the first
  /// constructors accept.
  /// </summary>
  public void ExportTo(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t othert, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t otherb) {
    GlobalPINVOKE.SPipTangents_ExportTo(swigCPtr, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(othert), _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(otherb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetTB(Vec4 othert, Vec4 otherb) {
    GlobalPINVOKE.SPipTangents_GetTB(swigCPtr, Vec4.getCPtr(othert), Vec4.getCPtr(otherb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetN() {
    // Returns a new owning Vec3. The overload below fills a Vec3 the caller already has.
    Vec3 ret = new Vec3(GlobalPINVOKE.SPipTangents_GetN__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void GetN(Vec3 othern) {
    GlobalPINVOKE.SPipTangents_GetN__SWIG_1(swigCPtr, Vec3.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills three caller-supplied Vec3 objects in one native call, matching GetTBN on SPipQTangents.
  /// </summary>
  public void GetTBN(Vec3 othert, Vec3 otherb, Vec3 othern) {
    GlobalPINVOKE.SPipTangents_GetTBN(swigCPtr, Vec3.getCPtr(othert), Vec3.getCPtr(otherb), Vec3.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public short GetR() {
    // This overload returns the sign value directly. The one below writes it into a native short
    // location instead.
    return GlobalPINVOKE.SPipTangents_GetR__SWIG_0(swigCPtr);
  }

  public void GetR(_TelriVex_cs_SWIGTYPE_p_short sign) {
    GlobalPINVOKE.SPipTangents_GetR__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_short.getCPtr(sign));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TransformBy and TransformSafelyBy take the same Matrix34 handle but call separate native entry
  /// points.
  /// </summary>
  public void TransformBy(Matrix34 trn) {
    GlobalPINVOKE.SPipTangents_TransformBy(swigCPtr, Matrix34.getCPtr(trn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransformSafelyBy(Matrix34 trn) {
    GlobalPINVOKE.SPipTangents_TransformSafelyBy(swigCPtr, Matrix34.getCPtr(trn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Exposes a native floating-point colour with r, g, b and a channels to managed code, and forwards
 * every property, constructor and operation to GlobalPINVOKE. Each wrapper holds a native handle
 * plus an ownership flag. Constructors and value-returning operations such as op_Plus,
 * op_Multiply, toVec3 and RGB2mCIE take ownership of a newly made native object. The compound
 * assignment operators and op_Equal return borrowed wrappers instead. The operator methods are
 * plain methods, not C# operator overloads, so they must be called by name. Calls that take
 * another wrapper check for an error the native call left pending and rethrow it once the call
 * returns.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ColorF : IDisposable {
  /// <summary>
  /// Held as a HandleRef so the garbage collector cannot finalize this wrapper while a native call
  /// is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorF() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing more. The first call clears the ownership flag before deleting the
  /// native colour and then zeroes the handle, so later calls skip both steps. Borrowed wrappers
  /// only zero their handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ColorF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each channel property reads or writes the native field on every access and caches nothing. A
  /// change made through another wrapper of the same native colour, such as the borrowed result of
  /// op_PlusEqual, shows up here.
  /// </summary>
  public float r {
    set {
      GlobalPINVOKE.ColorF_r_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.ColorF_r_get(swigCPtr);
      return ret;
    } 
  }

  public float g {
    set {
      GlobalPINVOKE.ColorF_g_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.ColorF_g_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      GlobalPINVOKE.ColorF_b_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.ColorF_b_get(swigCPtr);
      return ret;
    } 
  }

  public float a {
    set {
      GlobalPINVOKE.ColorF_a_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.ColorF_a_get(swigCPtr);
      return ret;
    } 
  }

  public ColorF() : this(GlobalPINVOKE.new_ColorF__SWIG_0(), true) {
  }

  public ColorF(float _x, float _y, float _z, float _w) : this(GlobalPINVOKE.new_ColorF__SWIG_1(_x, _y, _z, _w), true) {
  }

  public ColorF(float _x, float _y, float _z) : this(GlobalPINVOKE.new_ColorF__SWIG_2(_x, _y, _z), true) {
  }

  /// <summary>
  /// The uint and ulong overloads reach different native constructors, and C# overload rules pick
  /// between them. The literal 0xFF00FF00 is a uint and takes this form, and a value suffixed UL
  /// takes the ulong form. A long variable has no implicit conversion to ulong but does convert to
  /// float, so it lands on ColorF(float).
  /// </summary>
  public ColorF(uint abgr) : this(GlobalPINVOKE.new_ColorF__SWIG_3(abgr), true) {
  }

  public ColorF(ulong abgr) : this(GlobalPINVOKE.new_ColorF__SWIG_4(abgr), true) {
  }

  public ColorF(float c) : this(GlobalPINVOKE.new_ColorF__SWIG_5(c), true) {
  }

  public ColorF(ColorF c) : this(GlobalPINVOKE.new_ColorF__SWIG_6(ColorF.getCPtr(c)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorF(ColorB c) : this(GlobalPINVOKE.new_ColorF__SWIG_7(ColorB.getCPtr(c)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorF(ColorF c, float fAlpha) : this(GlobalPINVOKE.new_ColorF__SWIG_8(ColorF.getCPtr(c), fAlpha), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorF(Vec3 c, float fAlpha) : this(GlobalPINVOKE.new_ColorF__SWIG_9(Vec3.getCPtr(c), fAlpha), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clamp(float Min, float Max) {
    GlobalPINVOKE.ColorF_Clamp__SWIG_0(swigCPtr, Min, Max);
  }

  public void Clamp(float Min) {
    GlobalPINVOKE.ColorF_Clamp__SWIG_1(swigCPtr, Min);
  }

  public void Clamp() {
    GlobalPINVOKE.ColorF_Clamp__SWIG_2(swigCPtr);
  }

  public void ScaleCol(float f) {
    GlobalPINVOKE.ColorF_ScaleCol(swigCPtr, f);
  }

  public float Luminance() {
    float ret = GlobalPINVOKE.ColorF_Luminance(swigCPtr);
    return ret;
  }

  public float Max() {
    float ret = GlobalPINVOKE.ColorF_Max(swigCPtr);
    return ret;
  }

  public float NormalizeCol(ColorF arg0) {
    float ret = GlobalPINVOKE.ColorF_NormalizeCol(swigCPtr, ColorF.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF(Vec3 vVec) : this(GlobalPINVOKE.new_ColorF__SWIG_10(Vec3.getCPtr(vVec)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorF op_Equal(Vec3 v) {
    // The result wraps whatever pointer the native assignment returns without owning it, so
    // disposing it never deletes a colour.
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Equal__SWIG_0(swigCPtr, Vec3.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_Equal(ColorF c) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Equal__SWIG_1(swigCPtr, ColorF.getCPtr(c)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_Plus() {
    // These parameterless op_Plus and op_Minus are the unary forms. Each returns a new owned
    // native colour, which its wrapper deletes on Dispose or finalization.
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Plus__SWIG_0(swigCPtr), true);
    return ret;
  }

  public ColorF op_Minus() {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Minus__SWIG_0(swigCPtr), true);
    return ret;
  }

  public ColorF op_PlusEqual(ColorF v) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_PlusEqual(swigCPtr, ColorF.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_MinusEqual(ColorF v) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_MinusEqual(swigCPtr, ColorF.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_MultiplyEqual(ColorF v) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_MultiplyEqual__SWIG_0(swigCPtr, ColorF.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_DivideEqual(ColorF v) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_DivideEqual__SWIG_0(swigCPtr, ColorF.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float overloads skip the pending-error check, since they pass no wrapper argument.
  /// </summary>
  public ColorF op_MultiplyEqual(float s) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_MultiplyEqual__SWIG_1(swigCPtr, s), false);
    return ret;
  }

  public ColorF op_DivideEqual(float s) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_DivideEqual__SWIG_1(swigCPtr, s), false);
    return ret;
  }

  public ColorF op_Plus(ColorF v) {
    // Each call allocates a native colour that lives until the returned wrapper is disposed or
    // finalized. A chain such as a.op_Plus(b).op_Multiply(c) therefore leaves the intermediate sum
    // to the finalizer unless it is kept and disposed.
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Plus__SWIG_1(swigCPtr, ColorF.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_Minus(ColorF v) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Minus__SWIG_1(swigCPtr, ColorF.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_Multiply(ColorF v) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Multiply__SWIG_0(swigCPtr, ColorF.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_Divide(ColorF v) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Divide__SWIG_0(swigCPtr, ColorF.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorF op_Multiply(float s) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Multiply__SWIG_1(swigCPtr, s), true);
    return ret;
  }

  public ColorF op_Divide(float s) {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_op_Divide__SWIG_1(swigCPtr, s), true);
    return ret;
  }

  public bool op_EqualEqual(ColorF v) {
    // Equality is decided natively here. The managed Equals and == on two ColorF wrappers still
    // compare references, not channels.
    bool ret = GlobalPINVOKE.ColorF_op_EqualEqual(swigCPtr, ColorF.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(ColorF v) {
    bool ret = GlobalPINVOKE.ColorF_op_NotEqual(swigCPtr, ColorF.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The return widths follow the packed layout: a byte for rgb332, a ushort for the argb4444,
  /// rgb555 and rgb565 forms, and a uint for the 888 and 8888 forms.
  /// </summary>
  public byte pack_rgb332() {
    byte ret = GlobalPINVOKE.ColorF_pack_rgb332(swigCPtr);
    return ret;
  }

  public ushort pack_argb4444() {
    ushort ret = GlobalPINVOKE.ColorF_pack_argb4444(swigCPtr);
    return ret;
  }

  public ushort pack_rgb555() {
    ushort ret = GlobalPINVOKE.ColorF_pack_rgb555(swigCPtr);
    return ret;
  }

  public ushort pack_rgb565() {
    ushort ret = GlobalPINVOKE.ColorF_pack_rgb565(swigCPtr);
    return ret;
  }

  public uint pack_bgr888() {
    uint ret = GlobalPINVOKE.ColorF_pack_bgr888(swigCPtr);
    return ret;
  }

  public uint pack_rgb888() {
    uint ret = GlobalPINVOKE.ColorF_pack_rgb888(swigCPtr);
    return ret;
  }

  public uint pack_abgr8888() {
    uint ret = GlobalPINVOKE.ColorF_pack_abgr8888(swigCPtr);
    return ret;
  }

  public uint pack_argb8888() {
    uint ret = GlobalPINVOKE.ColorF_pack_argb8888(swigCPtr);
    return ret;
  }

  public Vec4 toVec4() {
    Vec4 ret = new Vec4(GlobalPINVOKE.ColorF_toVec4(swigCPtr), true);
    return ret;
  }

  public Vec3 toVec3() {
    Vec3 ret = new Vec3(GlobalPINVOKE.ColorF_toVec3(swigCPtr), true);
    return ret;
  }

  public void toHSV(_ObmeNix_cs_SWIGTYPE_p_float h, _ObmeNix_cs_SWIGTYPE_p_float s, _ObmeNix_cs_SWIGTYPE_p_float v) {
    // h, s and v are pointer wrappers, not C# out parameters, so the caller supplies the native
    // float storage. A null wrapper is passed as a zero pointer.
    GlobalPINVOKE.ColorF_toHSV(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(h), _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(s), _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fromHSV(float h, float s, float v) {
    GlobalPINVOKE.ColorF_fromHSV(swigCPtr, h, s, v);
  }

  public void clamp(float bottom, float top) {
    // These lowercase clamp overloads reach native entries separate from the Clamp overloads
    // above, so the two sets are not interchangeable calls in this wrapper.
    GlobalPINVOKE.ColorF_clamp__SWIG_0(swigCPtr, bottom, top);
  }

  public void clamp(float bottom) {
    GlobalPINVOKE.ColorF_clamp__SWIG_1(swigCPtr, bottom);
  }

  public void clamp() {
    GlobalPINVOKE.ColorF_clamp__SWIG_2(swigCPtr);
  }

  public void maximum(ColorF ca, ColorF cb) {
    GlobalPINVOKE.ColorF_maximum(swigCPtr, ColorF.getCPtr(ca), ColorF.getCPtr(cb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void minimum(ColorF ca, ColorF cb) {
    GlobalPINVOKE.ColorF_minimum(swigCPtr, ColorF.getCPtr(ca), ColorF.getCPtr(cb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abs() {
    GlobalPINVOKE.ColorF_abs(swigCPtr);
  }

  public void adjust_contrast(float c) {
    GlobalPINVOKE.ColorF_adjust_contrast(swigCPtr, c);
  }

  public void adjust_saturation(float s) {
    GlobalPINVOKE.ColorF_adjust_saturation(swigCPtr, s);
  }

  public void adjust_luminance(float newLum) {
    GlobalPINVOKE.ColorF_adjust_luminance(swigCPtr, newLum);
  }

  public void lerpFloat(ColorF ca, ColorF cb, float s) {
    GlobalPINVOKE.ColorF_lerpFloat(swigCPtr, ColorF.getCPtr(ca), ColorF.getCPtr(cb), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void negative(ColorF c) {
    GlobalPINVOKE.ColorF_negative(swigCPtr, ColorF.getCPtr(c));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void grey(ColorF c) {
    GlobalPINVOKE.ColorF_grey(swigCPtr, ColorF.getCPtr(c));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static uint ComputeAvgCol_Fast(uint dwCol0, uint dwCol1) {
    // This method is static and uses no handle. Both colours travel as packed 32-bit values, and
    // no wrapper or ownership is involved.
    uint ret = GlobalPINVOKE.ColorF_ComputeAvgCol_Fast(dwCol0, dwCol1);
    return ret;
  }

  public ColorF RGB2mCIE() {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_RGB2mCIE(swigCPtr), true);
    return ret;
  }

  public ColorF mCIE2RGB() {
    ColorF ret = new ColorF(GlobalPINVOKE.ColorF_mCIE2RGB(swigCPtr), true);
    return ret;
  }

  public void rgb2srgb() {
    GlobalPINVOKE.ColorF_rgb2srgb(swigCPtr);
  }

  public void srgb2rgb() {
    GlobalPINVOKE.ColorF_srgb2rgb(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    // pSizer travels as a handle, so a null sizer reaches native code as a zero pointer.
    GlobalPINVOKE.ColorF_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

/*
 * Wraps two native value types, a rotation-translation-scale transform (QuatTS) and a four-byte
 * color (ColorB), so managed code can create, read, change and free them through GlobalPINVOKE
 * calls. Each wrapper holds a native pointer plus an ownership flag. Constructors and by-value
 * results create owning wrappers, while the QuatTS q and t getters and ColorB's assignment-style
 * operators wrap pointers they do not own. Dispose, called directly or from the finalizer, frees
 * native memory only for owners and then zeroes the handle. Calls that take wrapper arguments then
 * check SWIGPendingException and rethrow any error the native side stored.
 */
namespace NorviVia.Common { public class QuatTS : System.IDisposable { private System.Runtime.InteropServices.HandleRef swigCPtr; protected bool swigCMemOwn; internal QuatTS(System.IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); } internal static System.Runtime.InteropServices.HandleRef getCPtr(QuatTS obj) { return (obj == null)? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; } ~QuatTS() { Dispose(); } public virtual void Dispose() { lock(this) { if(swigCPtr.Handle != System.IntPtr.Zero) { if (swigCMemOwn) { swigCMemOwn = false; GlobalPINVOKE.delete_QuatTS(swigCPtr); } swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero); } System.GC.SuppressFinalize(this); } } public Quat q { set { GlobalPINVOKE.QuatTS_q_set(swigCPtr, Quat.getCPtr(value)); } get { System.IntPtr cPtr = GlobalPINVOKE.QuatTS_q_get(swigCPtr); return (cPtr == System.IntPtr.Zero) ? null : new Quat(cPtr, false); } } public Vec3 t { set { GlobalPINVOKE.QuatTS_t_set(swigCPtr, Vec3.getCPtr(value)); } get { System.IntPtr cPtr = GlobalPINVOKE.QuatTS_t_get(swigCPtr); return (cPtr == System.IntPtr.Zero) ? null : new Vec3(cPtr, false); } } public float s { set { GlobalPINVOKE.QuatTS_s_set(swigCPtr, value); } get { return GlobalPINVOKE.QuatTS_s_get(swigCPtr); } } public QuatTS() : this(GlobalPINVOKE.new_QuatTS__SWIG_0(), true) { } public QuatTS(Quat quat, Vec3 trans, float scale) : this(GlobalPINVOKE.new_QuatTS__SWIG_1(Quat.getCPtr(quat), Vec3.getCPtr(trans), scale), true) { if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); } public QuatTS(Quat quat, Vec3 trans) : this(GlobalPINVOKE.new_QuatTS__SWIG_2(Quat.getCPtr(quat), Vec3.getCPtr(trans)), true) { if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); } public QuatTS(type_identity arg0) : this(GlobalPINVOKE.new_QuatTS__SWIG_3((int)arg0), true) { } public QuatTS(_ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t qp) : this(GlobalPINVOKE.new_QuatTS__SWIG_4(_ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(qp)), true) { if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); } public void SetIdentity() { GlobalPINVOKE.QuatTS_SetIdentity(swigCPtr); } public QuatTS(Matrix34 m) : this(GlobalPINVOKE.new_QuatTS__SWIG_5(Matrix34.getCPtr(m)), true) { if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); } public void Invert() { GlobalPINVOKE.QuatTS_Invert(swigCPtr); } public QuatTS GetInverted() { QuatTS ret = new QuatTS(GlobalPINVOKE.QuatTS_GetInverted(swigCPtr), true); return ret; } public void SetNLerp(QuatTS p, QuatTS tq, float ti) { GlobalPINVOKE.QuatTS_SetNLerp(swigCPtr, QuatTS.getCPtr(p), QuatTS.getCPtr(tq), ti); if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); } public static QuatTS CreateNLerp(QuatTS p, QuatTS q, float t) { QuatTS ret = new QuatTS(GlobalPINVOKE.QuatTS_CreateNLerp(QuatTS.getCPtr(p), QuatTS.getCPtr(q), t), true); if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); return ret; } public static bool IsEquivalent(QuatTS qts1, QuatTS qts2, float qe, float ve) { bool ret = GlobalPINVOKE.QuatTS_IsEquivalent__SWIG_0(QuatTS.getCPtr(qts1), QuatTS.getCPtr(qts2), qe, ve); if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); return ret; } public static bool IsEquivalent(QuatTS qts1, QuatTS qts2, float qe) { bool ret = GlobalPINVOKE.QuatTS_IsEquivalent__SWIG_1(QuatTS.getCPtr(qts1), QuatTS.getCPtr(qts2), qe); if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); return ret; } public static bool IsEquivalent(QuatTS qts1, QuatTS qts2) { bool ret = GlobalPINVOKE.QuatTS_IsEquivalent__SWIG_2(QuatTS.getCPtr(qts1), QuatTS.getCPtr(qts2)); if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve(); return ret; } public bool IsValid(float e) { bool ret = GlobalPINVOKE.QuatTS_IsValid__SWIG_0(swigCPtr, e); return ret; } public bool IsValid() { bool ret = GlobalPINVOKE.QuatTS_IsValid__SWIG_1(swigCPtr); return ret; } public Vec3 GetColumn0() { Vec3 ret = new Vec3(GlobalPINVOKE.QuatTS_GetColumn0(swigCPtr), true); return ret; } public Vec3 GetColumn1() { Vec3 ret = new Vec3(GlobalPINVOKE.QuatTS_GetColumn1(swigCPtr), true); return ret; } public Vec3 GetColumn2() { Vec3 ret = new Vec3(GlobalPINVOKE.QuatTS_GetColumn2(swigCPtr), true); return ret; } public Vec3 GetColumn3() { Vec3 ret = new Vec3(GlobalPINVOKE.QuatTS_GetColumn3(swigCPtr), true); return ret; } public Vec3 GetRow0() { Vec3 ret = new Vec3(GlobalPINVOKE.QuatTS_GetRow0(swigCPtr), true); return ret; } public Vec3 GetRow1() { Vec3 ret = new Vec3(GlobalPINVOKE.QuatTS_GetRow1(swigCPtr), true); return ret; } public Vec3 GetRow2() { Vec3 ret = new Vec3(GlobalPINVOKE.QuatTS_GetRow2(swigCPtr), true); return ret; }} }
namespace NorviVia.Common { using System; using System.Runtime.InteropServices; 
/// <summary>
/// Managed handle to a native color with four byte channels. Every member forwards to GlobalPINVOKE
/// with swigCPtr, so all color state lives natively and this object only tracks the pointer and
/// whether it must free it.
/// </summary>
public class ColorB : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the garbage
  /// collector while a native call is using the pointer; replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete call, so a
  /// repeated Dispose cannot free the same memory twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, with cMemoryOwn deciding ownership. Public constructors and
  /// value-returning operators pass true; assignment-style operators pass false because native code
  /// keeps ownership of what they return.
  /// </summary>
  internal ColorB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for a native call. A null wrapper becomes a zero handle instead of throwing,
  /// so null arguments reach native code as zero pointers.
  /// </summary>
  internal static HandleRef getCPtr(ColorB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper was never disposed explicitly, so owned native memory is still
  /// released once the wrapper is collected.
  /// </summary>
  ~ColorB() {
    Dispose();
  }

  /// <summary>
  /// Release can safely run more than once. Example: after new ColorB(1,2,3,4) the flag is true, so
  /// the first Dispose clears it, deletes the native color and zeroes the handle; a second call
  /// sees the zero handle and skips both steps. A non-owning wrapper only has its handle zeroed.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance makes concurrent Dispose calls on one wrapper take turns, so the
    // native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ColorB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so after any Dispose the finalizer will not
      // run for this object.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Channel reads and writes go straight to native memory with nothing cached here, so a read sees
  /// changes made through any other wrapper of the same pointer.
  /// </summary>
  public byte r {
    set {
      GlobalPINVOKE.ColorB_r_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.ColorB_r_get(swigCPtr);
      return ret;
    } 
  }

  public byte g {
    set {
      GlobalPINVOKE.ColorB_g_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.ColorB_g_get(swigCPtr);
      return ret;
    } 
  }

  public byte b {
    set {
      GlobalPINVOKE.ColorB_b_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.ColorB_b_get(swigCPtr);
      return ret;
    } 
  }

  public byte a {
    set {
      GlobalPINVOKE.ColorB_a_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.ColorB_a_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each public constructor allocates a new native color that this wrapper owns, so it must be
  /// disposed or left for the finalizer.
  /// </summary>
  public ColorB() : this(GlobalPINVOKE.new_ColorB__SWIG_0(), true) {
  }

  /// <summary>
  /// Arguments pass through in order _x, _y, _z, _w; native code decides which channel each one
  /// fills.
  /// </summary>
  public ColorB(byte _x, byte _y, byte _z, byte _w) : this(GlobalPINVOKE.new_ColorB__SWIG_1(_x, _y, _z, _w), true) {
  }

  public ColorB(byte _x, byte _y, byte _z) : this(GlobalPINVOKE.new_ColorB__SWIG_2(_x, _y, _z), true) {
  }

  /// <summary>
  /// Overload choice follows the static argument type. A constant such as new ColorB(5) binds here
  /// because uint is the better conversion than ulong or float. A negative literal such as -1, or
  /// any non-constant int variable, has no implicit conversion to uint or ulong, so it binds to the
  /// float overload.
  /// </summary>
  public ColorB(uint abgr) : this(GlobalPINVOKE.new_ColorB__SWIG_3(abgr), true) {
  }

  public ColorB(ulong abgr) : this(GlobalPINVOKE.new_ColorB__SWIG_4(abgr), true) {
  }

  public ColorB(float c) : this(GlobalPINVOKE.new_ColorB__SWIG_5(c), true) {
  }

  public ColorB(ColorF c) : this(GlobalPINVOKE.new_ColorB__SWIG_6(ColorF.getCPtr(c)), true) {
    // Overloads that pass wrappers check for an error the native side stored during the call and
    // throw it here. Overloads that pass only primitive values skip this check.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorB(ColorB c) : this(GlobalPINVOKE.new_ColorB__SWIG_7(ColorB.getCPtr(c)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorB(ColorF c, float fAlpha) : this(GlobalPINVOKE.new_ColorB__SWIG_8(ColorF.getCPtr(c), fAlpha), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorB(Vec3 c, float fAlpha) : this(GlobalPINVOKE.new_ColorB__SWIG_9(Vec3.getCPtr(c), fAlpha), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this native color in place instead of returning a new wrapper.
  /// </summary>
  public void ScaleCol(float f) {
    GlobalPINVOKE.ColorB_ScaleCol(swigCPtr, f);
  }

  public float Luminance() {
    float ret = GlobalPINVOKE.ColorB_Luminance(swigCPtr);
    return ret;
  }

  public float Max() {
    float ret = GlobalPINVOKE.ColorB_Max(swigCPtr);
    return ret;
  }

  public ColorB(Vec3 vVec) : this(GlobalPINVOKE.new_ColorB__SWIG_10(Vec3.getCPtr(vVec)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer. Disposing it frees nothing, and its lifetime is
  /// governed by native code rather than by this object.
  /// </summary>
  public ColorB op_Equal(Vec3 v) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_Equal__SWIG_0(swigCPtr, Vec3.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorB op_Equal(ColorB c) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_Equal__SWIG_1(swigCPtr, ColorB.getCPtr(c)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-returning operators wrap a newly created native result as owner, so each result needs
  /// its own Dispose.
  /// </summary>
  public ColorB op_Plus() {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_Plus__SWIG_0(swigCPtr), true);
    return ret;
  }

  public ColorB op_Minus() {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_Minus__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Like op_Equal, this returns a non-owning wrapper, so chaining results or dropping them
  /// allocates nothing that needs freeing.
  /// </summary>
  public ColorB op_PlusEqual(ColorB v) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_PlusEqual(swigCPtr, ColorB.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorB op_MinusEqual(ColorB v) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_MinusEqual(swigCPtr, ColorB.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorB op_MultiplyEqual(ColorB v) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_MultiplyEqual__SWIG_0(swigCPtr, ColorB.getCPtr(v)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorB op_MultiplyEqual(byte s) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_MultiplyEqual__SWIG_1(swigCPtr, s), false);
    return ret;
  }

  public ColorB op_Plus(ColorB v) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_Plus__SWIG_1(swigCPtr, ColorB.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorB op_Minus(ColorB v) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_Minus__SWIG_1(swigCPtr, ColorB.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorB op_Multiply(ColorB v) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_Multiply__SWIG_0(swigCPtr, ColorB.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorB op_Multiply(byte s) {
    ColorB ret = new ColorB(GlobalPINVOKE.ColorB_op_Multiply__SWIG_1(swigCPtr, s), true);
    return ret;
  }

  /// <summary>
  /// Colors are compared natively. The C# == operator is not overloaded in this class, so a == b on
  /// two wrappers compares references, not channel values.
  /// </summary>
  public bool op_EqualEqual(ColorB v) {
    bool ret = GlobalPINVOKE.ColorB_op_EqualEqual(swigCPtr, ColorB.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(ColorB v) {
    bool ret = GlobalPINVOKE.ColorB_op_NotEqual(swigCPtr, ColorB.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each packed value is computed natively from the current channels. The return width matches the
  /// format's bit count: byte for the 8-bit format, ushort for 16-bit, uint for the 24- and 32-bit
  /// ones.
  /// </summary>
  public byte pack_rgb332() {
    byte ret = GlobalPINVOKE.ColorB_pack_rgb332(swigCPtr);
    return ret;
  }

  public ushort pack_argb4444() {
    ushort ret = GlobalPINVOKE.ColorB_pack_argb4444(swigCPtr);
    return ret;
  }

  public ushort pack_rgb555() {
    ushort ret = GlobalPINVOKE.ColorB_pack_rgb555(swigCPtr);
    return ret;
  }

  public ushort pack_rgb565() {
    ushort ret = GlobalPINVOKE.ColorB_pack_rgb565(swigCPtr);
    return ret;
  }

  public uint pack_bgr888() {
    uint ret = GlobalPINVOKE.ColorB_pack_bgr888(swigCPtr);
    return ret;
  }

  public uint pack_rgb888() {
    uint ret = GlobalPINVOKE.ColorB_pack_rgb888(swigCPtr);
    return ret;
  }

  public uint pack_abgr8888() {
    uint ret = GlobalPINVOKE.ColorB_pack_abgr8888(swigCPtr);
    return ret;
  }

  public uint pack_argb8888() {
    uint ret = GlobalPINVOKE.ColorB_pack_argb8888(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper around a new native vector that the caller must dispose.
  /// </summary>
  public Vec4 toVec4() {
    Vec4 ret = new Vec4(GlobalPINVOKE.ColorB_toVec4(swigCPtr), true);
    return ret;
  }

  public Vec3 toVec3() {
    Vec3 ret = new Vec3(GlobalPINVOKE.ColorB_toVec3(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Outputs are written through the three float-pointer wrappers rather than returned, so callers
  /// read h, s and v from them after the call.
  /// </summary>
  public void toHSV(_ObmeNix_cs_SWIGTYPE_p_float h, _ObmeNix_cs_SWIGTYPE_p_float s, _ObmeNix_cs_SWIGTYPE_p_float v) {
    GlobalPINVOKE.ColorB_toHSV(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(h), _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(s), _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fromHSV(float h, float s, float v) {
    GlobalPINVOKE.ColorB_fromHSV(swigCPtr, h, s, v);
  }

  /// <summary>
  /// The three clamp overloads call separate native entry points, one per argument count.
  /// </summary>
  public void clamp(byte bottom, byte top) {
    GlobalPINVOKE.ColorB_clamp__SWIG_0(swigCPtr, bottom, top);
  }

  public void clamp(byte bottom) {
    GlobalPINVOKE.ColorB_clamp__SWIG_1(swigCPtr, bottom);
  }

  public void clamp() {
    GlobalPINVOKE.ColorB_clamp__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Writes the result into this object instead of returning one, so no new wrapper is created.
  /// lerpFloat, negative and grey below follow the same pattern.
  /// </summary>
  public void maximum(ColorB ca, ColorB cb) {
    GlobalPINVOKE.ColorB_maximum(swigCPtr, ColorB.getCPtr(ca), ColorB.getCPtr(cb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void minimum(ColorB ca, ColorB cb) {
    GlobalPINVOKE.ColorB_minimum(swigCPtr, ColorB.getCPtr(ca), ColorB.getCPtr(cb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void abs() {
    GlobalPINVOKE.ColorB_abs(swigCPtr);
  }

  public void adjust_luminance(float newLum) {
    GlobalPINVOKE.ColorB_adjust_luminance(swigCPtr, newLum);
  }

  public void lerpFloat(ColorB ca, ColorB cb, float s) {
    GlobalPINVOKE.ColorB_lerpFloat(swigCPtr, ColorB.getCPtr(ca), ColorB.getCPtr(cb), s);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void negative(ColorB c) {
    GlobalPINVOKE.ColorB_negative(swigCPtr, ColorB.getCPtr(c));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void grey(ColorB c) {
    GlobalPINVOKE.ColorB_grey(swigCPtr, ColorB.getCPtr(c));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and handle-free: it works only on packed uint values, so no wrapper is needed and no
  /// pending-exception check follows.
  /// </summary>
  public static uint ComputeAvgCol_Fast(uint dwCol0, uint dwCol1) {
    uint ret = GlobalPINVOKE.ColorB_ComputeAvgCol_Fast(dwCol0, dwCol1);
    return ret;
  }

  /// <summary>
  /// The sizer is unwrapped with getCPtr, so a null sizer reaches native code as a zero pointer; no
  /// pending-exception check follows this call.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.ColorB_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }
} }

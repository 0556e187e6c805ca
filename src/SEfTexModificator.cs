/*
 * Wraps a native texture-modificator record holding two matrices, several float-pointer and
 * unsigned-short-pointer fields, type bytes and a bool. Matrix and pointer properties return
 * borrowing wrappers over native memory. Byte and bool properties copy their value across each
 * call. SetMember updates a field chosen by name in native code and returns the native bool
 * result. The copy constructor, op_Equal and op_NotEqual rethrow native-side errors recorded
 * during their call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SEfTexModificator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is true only for the two public constructors here; every other wrapper of this type
  /// made in this file borrows.
  /// </summary>
  internal SEfTexModificator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this too, for example the m_pTexModifier setter in SEfResTextureExt, so a
  /// null argument there becomes a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(SEfTexModificator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEfTexModificator() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two concurrent Dispose calls cannot both delete.
  /// Afterwards, every property and method sends a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEfTexModificator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native result unchanged. Unlike op_Equal, it does not check for a pending native
  /// error after the call.
  /// </summary>
  public bool SetMember(string szParamName, float fValue) {
    bool ret = GlobalPINVOKE.SEfTexModificator_SetMember(swigCPtr, szParamName, fValue);
    return ret;
  }

  public Matrix44 m_TexGenMatrix {
    set {
      GlobalPINVOKE.SEfTexModificator_m_TexGenMatrix_set(swigCPtr, Matrix44.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_TexGenMatrix_get(swigCPtr);
      // The Matrix44 wrapper does not own its memory, so disposing it frees nothing. It stays
      // valid only while the native memory it points at does.
      return (cPtr == IntPtr.Zero) ? null : new Matrix44(cPtr, false);
    } 
  }

  public Matrix44 m_TexMatrix {
    set {
      GlobalPINVOKE.SEfTexModificator_m_TexMatrix_set(swigCPtr, Matrix44.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_TexMatrix_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix44(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_Tiling {
    set {
      // The setter hands the native call a pointer wrapper; getCPtr turns a null value into a zero
      // handle.
      GlobalPINVOKE.SEfTexModificator_m_Tiling_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_Tiling_get(swigCPtr);
      // Returns a non-owning wrapper around the native float pointer, or null when the native
      // getter yields zero.
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_Offs {
    set {
      GlobalPINVOKE.SEfTexModificator_m_Offs_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_Offs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_RotOscCenter {
    set {
      GlobalPINVOKE.SEfTexModificator_m_RotOscCenter_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_RotOscCenter_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_OscRate {
    set {
      GlobalPINVOKE.SEfTexModificator_m_OscRate_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_OscRate_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_OscAmplitude {
    set {
      GlobalPINVOKE.SEfTexModificator_m_OscAmplitude_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_OscAmplitude_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_OscPhase {
    set {
      GlobalPINVOKE.SEfTexModificator_m_OscPhase_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_OscPhase_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_LastTime {
    set {
      GlobalPINVOKE.SEfTexModificator_m_LastTime_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_LastTime_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_float m_CurrentJitter {
    set {
      GlobalPINVOKE.SEfTexModificator_m_CurrentJitter_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_CurrentJitter_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_unsigned_short m_RotOscPhase {
    set {
      GlobalPINVOKE.SEfTexModificator_m_RotOscPhase_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_RotOscPhase_get(swigCPtr);
      // The unsigned-short pointer fields follow the same borrowing rule as the float ones above.
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_unsigned_short m_Rot {
    set {
      GlobalPINVOKE.SEfTexModificator_m_Rot_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_Rot_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_unsigned_short m_RotOscRate {
    set {
      GlobalPINVOKE.SEfTexModificator_m_RotOscRate_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_RotOscRate_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_unsigned_short m_RotOscAmplitude {
    set {
      GlobalPINVOKE.SEfTexModificator_m_RotOscAmplitude_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_RotOscAmplitude_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
    } 
  }

  /// <summary>
  /// Passed by value: the byte is copied on both read and write, with no wrapper involved.
  /// </summary>
  public byte m_eTGType {
    set {
      GlobalPINVOKE.SEfTexModificator_m_eTGType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfTexModificator_m_eTGType_get(swigCPtr);
    } 
  }

  public byte m_eRotType {
    set {
      GlobalPINVOKE.SEfTexModificator_m_eRotType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfTexModificator_m_eRotType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike m_eTGType and m_eRotType, this field is exposed as a pointer wrapper, so reads return a
  /// borrowing wrapper rather than a byte value.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_unsigned_char m_eMoveType {
    set {
      GlobalPINVOKE.SEfTexModificator_m_eMoveType_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfTexModificator_m_eMoveType_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public bool m_bTexGenProjected {
    set {
      GlobalPINVOKE.SEfTexModificator_m_bTexGenProjected_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfTexModificator_m_bTexGenProjected_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Forwards to native code. Wrappers previously returned by the getters are not refreshed or
  /// replaced on the managed side.
  /// </summary>
  public void Reset() {
    GlobalPINVOKE.SEfTexModificator_Reset(swigCPtr);
  }

  public SEfTexModificator() : this(GlobalPINVOKE.new_SEfTexModificator__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy of m becomes owned by this wrapper. A pending native error is thrown after the
  /// handle is stored, which leaves the finalizer to delete the copy.
  /// </summary>
  public SEfTexModificator(SEfTexModificator m) : this(GlobalPINVOKE.new_SEfTexModificator__SWIG_1(SEfTexModificator.getCPtr(m)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SEfTexModificator op_Equal(SEfTexModificator src) {
    // The native assignment result is wrapped without ownership, so disposing the returned object
    // leaves the native record in place.
    SEfTexModificator ret = new SEfTexModificator(GlobalPINVOKE.SEfTexModificator_op_Equal(swigCPtr, SEfTexModificator.getCPtr(src)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever int the native Size reports for this record; nothing is computed on the
  /// managed side.
  /// </summary>
  public int Size() {
    return GlobalPINVOKE.SEfTexModificator_Size(swigCPtr);
  }

  public bool op_NotEqual(SEfTexModificator m) {
    // Rethrows a recorded native error before the comparison result reaches the caller.
    bool ret = GlobalPINVOKE.SEfTexModificator_op_NotEqual(swigCPtr, SEfTexModificator.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

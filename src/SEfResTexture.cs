/*
 * Wraps a native texture-resource record holding a name, tiling flags, a filter, a sampler and an
 * extension block that can reference a texture modificator. Each property and each method other
 * than the lifetime members forwards to a native call through one handle. The default and copy
 * constructors produce owning wrappers. Getters, op_Equal, AddModificator and GetModificator
 * return wrappers that borrow native memory. The copy constructor, op_Equal and op_NotEqual check
 * for a recorded native error after their call and rethrow it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SEfResTexture : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEfResTexture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEfResTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEfResTexture() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose or the finalizer
  /// cannot delete the same object twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEfResTexture(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryString m_Name {
    set {
      GlobalPINVOKE.SEfResTexture_m_Name_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfResTexture_m_Name_get(swigCPtr);
      // A zero pointer from the native getter comes back as null rather than as a wrapper around
      // zero.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public bool m_bUTile {
    set {
      GlobalPINVOKE.SEfResTexture_m_bUTile_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfResTexture_m_bUTile_get(swigCPtr);
    } 
  }

  public bool m_bVTile {
    set {
      GlobalPINVOKE.SEfResTexture_m_bVTile_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfResTexture_m_bVTile_get(swigCPtr);
    } 
  }

  public sbyte m_Filter {
    set {
      GlobalPINVOKE.SEfResTexture_m_Filter_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfResTexture_m_Filter_get(swigCPtr);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_STexSamplerRT m_Sampler {
    set {
      GlobalPINVOKE.SEfResTexture_m_Sampler_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_STexSamplerRT.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfResTexture_m_Sampler_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_STexSamplerRT(cPtr, false);
    } 
  }

  public SEfResTextureExt m_Ext {
    set {
      GlobalPINVOKE.SEfResTexture_m_Ext_set(swigCPtr, SEfResTextureExt.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfResTexture_m_Ext_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SEfResTextureExt(cPtr, false);
    } 
  }

  public virtual void SetName(string szName) {
    GlobalPINVOKE.SEfResTexture_SetName(swigCPtr, szName);
  }

  public bool op_NotEqual(SEfResTexture m) {
    bool ret = GlobalPINVOKE.SEfResTexture_op_NotEqual(swigCPtr, SEfResTexture.getCPtr(m));
    // Rethrows any error the native side recorded during the comparison, so a failure is not
    // hidden behind a plain bool result.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHasModificators() {
    return GlobalPINVOKE.SEfResTexture_IsHasModificators(swigCPtr);
  }

  public bool IsNeedTexTransform() {
    return GlobalPINVOKE.SEfResTexture_IsNeedTexTransform(swigCPtr);
  }

  public bool IsNeedTexGen() {
    return GlobalPINVOKE.SEfResTexture_IsNeedTexGen(swigCPtr);
  }

  public float GetTiling(int n) {
    return GlobalPINVOKE.SEfResTexture_GetTiling(swigCPtr, n);
  }

  public float GetOffset(int n) {
    return GlobalPINVOKE.SEfResTexture_GetOffset(swigCPtr, n);
  }

  public SEfTexModificator AddModificator() {
    IntPtr cPtr = GlobalPINVOKE.SEfResTexture_AddModificator(swigCPtr);
    // The modificator wrapper borrows native memory, so disposing it does not free the
    // modificator.
    return (cPtr == IntPtr.Zero) ? null : new SEfTexModificator(cPtr, false);
  }

  public SEfTexModificator GetModificator() {
    IntPtr cPtr = GlobalPINVOKE.SEfResTexture_GetModificator(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SEfTexModificator(cPtr, false);
  }

  public int Size() {
    return GlobalPINVOKE.SEfResTexture_Size(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SEfResTexture_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public void Cleanup() {
    GlobalPINVOKE.SEfResTexture_Cleanup(swigCPtr);
  }

  public void Reset() {
    GlobalPINVOKE.SEfResTexture_Reset(swigCPtr);
  }

  /// <summary>
  /// Copy-constructs a new native object from src and owns it. If a native error was recorded, it
  /// is thrown from the constructor body after the handle is stored. The finalizer of that partly
  /// built wrapper still deletes the native object it owns.
  /// </summary>
  public SEfResTexture(SEfResTexture src) : this(GlobalPINVOKE.new_SEfResTexture__SWIG_0(SEfResTexture.getCPtr(src)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SEfResTexture op_Equal(SEfResTexture src) {
    // Wraps the pointer returned by the native assignment without ownership, so disposing the
    // result frees nothing.
    SEfResTexture ret = new SEfResTexture(GlobalPINVOKE.SEfResTexture_op_Equal(swigCPtr, SEfResTexture.getCPtr(src)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a null pointer to the native call, since getCPtr maps null to a zero
  /// handle.
  /// </summary>
  public void CopyTo(SEfResTexture pTo) {
    GlobalPINVOKE.SEfResTexture_CopyTo(swigCPtr, SEfResTexture.getCPtr(pTo));
  }

  public SEfResTexture() : this(GlobalPINVOKE.new_SEfResTexture__SWIG_1(), true) {
  }
}

}

/*
 * Wraps a native record that describes one shader-generation bit: its name, property and
 * description strings, mask, flags, token and dependency lists. Every property goes straight to a
 * GlobalPINVOKE getter or setter, so values are never cached. Most object getters return
 * non-owning wrappers. The precache-list getter returns an owned one instead, so disposing that
 * result frees its native data.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SShaderGenBit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SShaderGenBit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SShaderGenBit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SShaderGenBit() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SShaderGenBit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates the native record. The true flag makes Dispose or the finalizer delete it.
  /// </summary>
  public SShaderGenBit() : this(GlobalPINVOKE.new_SShaderGenBit(), true) {
  }

  public CryString m_ParamName {
    set {
      GlobalPINVOKE.SShaderGenBit_m_ParamName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      // A zero pointer yields null. Otherwise the CryString wrapper does not own the string, so
      // disposing it leaves the record intact. The property and description getters work the same
      // way.
      IntPtr cPtr = GlobalPINVOKE.SShaderGenBit_m_ParamName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_ParamProp {
    set {
      GlobalPINVOKE.SShaderGenBit_m_ParamProp_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderGenBit_m_ParamProp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_ParamDesc {
    set {
      GlobalPINVOKE.SShaderGenBit_m_ParamDesc_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderGenBit_m_ParamDesc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public int m_NameLength {
    set {
      GlobalPINVOKE.SShaderGenBit_m_NameLength_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderGenBit_m_NameLength_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A 64-bit unsigned mask, so all 64 bits pass through unchanged in both directions.
  /// </summary>
  public ulong m_Mask {
    set {
      GlobalPINVOKE.SShaderGenBit_m_Mask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderGenBit_m_Mask_get(swigCPtr);
    } 
  }

  public uint m_Flags {
    set {
      GlobalPINVOKE.SShaderGenBit_m_Flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderGenBit_m_Flags_get(swigCPtr);
    } 
  }

  public uint m_dwToken {
    set {
      GlobalPINVOKE.SShaderGenBit_m_dwToken_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderGenBit_m_dwToken_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter and the getter both rethrow any exception that the native side recorded during the
  /// call.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t m_PrecacheNames {
    set {
      GlobalPINVOKE.SShaderGenBit_m_PrecacheNames_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // This getter wraps its result with ownership true and without a zero check. The returned
      // wrapper deletes its native vector on Dispose or finalization.
      _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t ret = new _CryRender_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t(GlobalPINVOKE.SShaderGenBit_m_PrecacheNames_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// m_DependSets and m_DependResets share the same vector type, and each getter returns a
  /// non-owning wrapper or null.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t m_DependSets {
    set {
      GlobalPINVOKE.SShaderGenBit_m_DependSets_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderGenBit_m_DependSets_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t m_DependResets {
    set {
      GlobalPINVOKE.SShaderGenBit_m_DependResets_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderGenBit_m_DependResets_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(cPtr, false);
    } 
  }

  public uint m_nDependencySet {
    set {
      GlobalPINVOKE.SShaderGenBit_m_nDependencySet_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderGenBit_m_nDependencySet_get(swigCPtr);
    } 
  }

  public uint m_nDependencyReset {
    set {
      GlobalPINVOKE.SShaderGenBit_m_nDependencyReset_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderGenBit_m_nDependencyReset_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A null sizer is passed as a zero pointer through getCPtr.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SShaderGenBit_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

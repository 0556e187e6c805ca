/*
 * Managed handle to a native procedural entry: a type-name hash, a blend setting, part indices and
 * a shared pointer to procedural parameters. A static helper compares two parameter pointers
 * natively, and IsNoneType queries the entry natively. Field accessors forward each read or write
 * to GlobalPINVOKE.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SProceduralEntry : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SProceduralEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SProceduralEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SProceduralEntry() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SProceduralEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SProceduralEntry() : this(GlobalPINVOKE.new_SProceduralEntry(), true) {
  }

  /// <summary>
  /// Static, so it needs no entry instance. Each argument goes through getCPtr, which sends a zero
  /// handle for null, and any native error recorded during the comparison is rethrown before a
  /// result is returned.
  /// </summary>
  public static bool ProceduralParamsMatch(_CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t p1, _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t p2) {
    bool ret = GlobalPINVOKE.SProceduralEntry_ProceduralParamsMatch(_CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t.getCPtr(p1), _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t.getCPtr(p2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNoneType() {
    bool ret = GlobalPINVOKE.SProceduralEntry_IsNoneType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hash reference held as an opaque pointer wrapper. The setter passes the given wrapper's
  /// address, or zero for null, through getCPtr.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t typeNameHash {
    set {
      GlobalPINVOKE.SProceduralEntry_typeNameHash_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProceduralEntry_typeNameHash_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns an SAnimBlend with ownership false, so disposing it frees nothing, and it holds no
  /// reference to this entry, so keep the entry alive while using it.
  /// </summary>
  public SAnimBlend blend {
    set {
      GlobalPINVOKE.SProceduralEntry_blend_set(swigCPtr, SAnimBlend.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProceduralEntry_blend_get(swigCPtr);
      SAnimBlend ret = (cPtr == IntPtr.Zero) ? null : new SAnimBlend(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// blendPart and part are single bytes, so each ranges from 0 to 255.
  /// </summary>
  public byte blendPart {
    set {
      GlobalPINVOKE.SProceduralEntry_blendPart_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.SProceduralEntry_blendPart_get(swigCPtr);
      return ret;
    } 
  }

  public byte part {
    set {
      GlobalPINVOKE.SProceduralEntry_part_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.SProceduralEntry_part_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Wraps the address of the native shared-pointer field itself, not the parameters, passing false
  /// as the ownership argument; null when that address is zero.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t pProceduralParams {
    set {
      GlobalPINVOKE.SProceduralEntry_pProceduralParams_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProceduralEntry_pProceduralParams_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t(cPtr, false);
      return ret;
    } 
  }

}

}

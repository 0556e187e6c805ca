/*
 * Wraps a native base shader-resource record and exposes each of its fields as a property. Each
 * getter and setter calls through GlobalPINVOKE on every access, so nothing is cached on the
 * managed side. Properties of object type return non-owning wrappers, or null for a zero pointer.
 * Instances made with the public constructor allocate the native record and own it.
 * SInputShaderResources builds on this class and shares its ownership flag.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SBaseShaderResources : IDisposable {
  /// <summary>
  /// Points at the native record as this class's type. A derived wrapper passes an upcast pointer
  /// here and keeps its own pointer separately.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SBaseShaderResources(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBaseShaderResources obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBaseShaderResources() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBaseShaderResources(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t m_ShaderParams {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_ShaderParams_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBaseShaderResources_m_ShaderParams_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t(cPtr, false);
    } 
  }

  public CryString m_TexturePath {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_TexturePath_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBaseShaderResources_m_TexturePath_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  /// <summary>
  /// The value is converted between a managed string and a native string on each get and set.
  /// </summary>
  public string m_szMaterialName {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_szMaterialName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBaseShaderResources_m_szMaterialName_get(swigCPtr);
    } 
  }

  public float m_AlphaRef {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_AlphaRef_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBaseShaderResources_m_AlphaRef_get(swigCPtr);
    } 
  }

  public uint m_ResFlags {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_ResFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBaseShaderResources_m_ResFlags_get(swigCPtr);
    } 
  }

  public ushort m_SortPrio {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_SortPrio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBaseShaderResources_m_SortPrio_get(swigCPtr);
    } 
  }

  public byte m_FurAmount {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_FurAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBaseShaderResources_m_FurAmount_get(swigCPtr);
    } 
  }

  public byte m_VoxelCoverage {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_VoxelCoverage_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBaseShaderResources_m_VoxelCoverage_get(swigCPtr);
    } 
  }

  public byte m_HeatAmount {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_HeatAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBaseShaderResources_m_HeatAmount_get(swigCPtr);
    } 
  }

  public byte m_CloakAmount {
    set {
      GlobalPINVOKE.SBaseShaderResources_m_CloakAmount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBaseShaderResources_m_CloakAmount_get(swigCPtr);
    } 
  }

  public int Size() {
    return GlobalPINVOKE.SBaseShaderResources_Size(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SBaseShaderResources_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// Exposes the native assignment operator as a method. The result pointer is wrapped with
  /// ownership false, and any exception the native call recorded is rethrown before the wrapper is
  /// returned.
  /// </summary>
  public SBaseShaderResources op_Equal(SBaseShaderResources src) {
    SBaseShaderResources ret = new SBaseShaderResources(GlobalPINVOKE.SBaseShaderResources_op_Equal(swigCPtr, SBaseShaderResources.getCPtr(src)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native record and passes true, so this wrapper deletes it in Dispose or on
  /// finalization.
  /// </summary>
  public SBaseShaderResources() : this(GlobalPINVOKE.new_SBaseShaderResources(), true) {
  }

  public void ReleaseParams() {
    GlobalPINVOKE.SBaseShaderResources_ReleaseParams(swigCPtr);
  }

}

}

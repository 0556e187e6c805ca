/*
 * Extends the base resource wrapper with the light material, texture, deform and detail-decal
 * fields of the native input record, each read or written through GlobalPINVOKE. The class keeps
 * its own handle for its own calls, while the base keeps an upcast handle for inherited members.
 * Only code in the same assembly can create instances, and Dispose throws for an owning instance
 * instead of deleting it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SInputShaderResources : SBaseShaderResources {
  /// <summary>
  /// This handle is separate from the base handle. Derived calls use this pointer, and inherited
  /// properties use the upcast one passed to the base constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal SInputShaderResources(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SInputShaderResources_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SInputShaderResources obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper, the flag is cleared and then MethodAccessException is thrown, leaving
  /// the handle set. A second call finds the flag false, zeroes the handle and runs base Dispose,
  /// which then skips the delete. Non-owning wrappers, such as those from op_Equal, just zero both
  /// handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CInputLightMaterial m_LMaterial {
    set {
      GlobalPINVOKE.SInputShaderResources_m_LMaterial_set(swigCPtr, CInputLightMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SInputShaderResources_m_LMaterial_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CInputLightMaterial(cPtr, false);
    } 
  }

  public SEfResTexture m_Textures {
    set {
      GlobalPINVOKE.SInputShaderResources_m_Textures_set(swigCPtr, SEfResTexture.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SInputShaderResources_m_Textures_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SEfResTexture(cPtr, false);
    } 
  }

  public SDeformInfo m_DeformInfo {
    set {
      GlobalPINVOKE.SInputShaderResources_m_DeformInfo_set(swigCPtr, SDeformInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SInputShaderResources_m_DeformInfo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SDeformInfo(cPtr, false);
    } 
  }

  public SDetailDecalInfo m_DetailDecalInfo {
    set {
      GlobalPINVOKE.SInputShaderResources_m_DetailDecalInfo_set(swigCPtr, SDetailDecalInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SInputShaderResources_m_DetailDecalInfo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SDetailDecalInfo(cPtr, false);
    } 
  }

  /// <summary>
  /// Declares a new Size that calls the derived native size query. The base Size is hidden, not
  /// overridden, so a base-typed reference still calls the base version.
  /// </summary>
  public int Size() {
    return GlobalPINVOKE.SInputShaderResources_Size(swigCPtr);
  }

  public SInputShaderResources op_Equal(SInputShaderResources src) {
    SInputShaderResources ret = new SInputShaderResources(GlobalPINVOKE.SInputShaderResources_op_Equal(swigCPtr, SInputShaderResources.getCPtr(src)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty(int nTSlot) {
    return GlobalPINVOKE.SInputShaderResources_IsEmpty(swigCPtr, nTSlot);
  }

}

}

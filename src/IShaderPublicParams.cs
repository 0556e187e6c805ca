/*
 * Exposes a native shader-parameter collection to managed code. Parameters can be counted, fetched
 * by index, name or semantic byte, set, added or removed, and pushed into a render-parameter
 * structure. Each method forwards its handle and arguments to a GlobalPINVOKE entry point, with
 * enums sent as int and wrapper arguments sent as handles from their getCPtr. Calls that can raise
 * a native error then check GlobalPINVOKE.SWIGPendingException and rethrow in managed code.
 * Parameters handed back are non-owning wrappers, so disposing them never deletes native memory.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IShaderPublicParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning instance deletes the native object in Dispose. Instances created through the
  /// internal constructor with false leave that object alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal IShaderPublicParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IShaderPublicParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IShaderPublicParams() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises explicit Dispose against the finalizer path. swigCMemOwn is cleared
    // before the delete, so this wrapper frees the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IShaderPublicParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed after the handle is cleared, so an explicitly disposed object
      // does not run Dispose again from the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetParamCount(int nParam) {
    GlobalPINVOKE.IShaderPublicParams_SetParamCount(swigCPtr, nParam);
  }

  public virtual int GetParamCount() {
    return GlobalPINVOKE.IShaderPublicParams_GetParamCount(swigCPtr);
  }

  public virtual SShaderParam GetParam(int nIndex) {
    // Unlike the name and semantic lookups, the result is wrapped without a zero check. This
    // method therefore never returns null, even when native code returns no parameter.
    return new SShaderParam(GlobalPINVOKE.IShaderPublicParams_GetParam__SWIG_0(swigCPtr, nIndex), false);
  }

  public virtual SShaderParam GetParamByName(string pszName) {
    IntPtr cPtr = GlobalPINVOKE.IShaderPublicParams_GetParamByName__SWIG_0(swigCPtr, pszName);
    return (cPtr == IntPtr.Zero) ? null : new SShaderParam(cPtr, false);
  }

  public virtual SShaderParam GetParamBySemantic(byte eParamSemantic) {
    IntPtr cPtr = GlobalPINVOKE.IShaderPublicParams_GetParamBySemantic__SWIG_0(swigCPtr, eParamSemantic);
    return (cPtr == IntPtr.Zero) ? null : new SShaderParam(cPtr, false);
  }

  public virtual void SetParam(string pszName, UParamVal pParam, EParamType nType, byte eSemantic) {
    GlobalPINVOKE.IShaderPublicParams_SetParam__SWIG_0(swigCPtr, pszName, UParamVal.getCPtr(pParam), (int)nType, eSemantic);
    // A native error is stored as pending rather than thrown across the native boundary. Checking
    // here turns it into a managed exception before the method returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetParam(string pszName, UParamVal pParam, EParamType nType) {
    GlobalPINVOKE.IShaderPublicParams_SetParam__SWIG_1(swigCPtr, pszName, UParamVal.getCPtr(pParam), (int)nType);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetParam(string pszName, UParamVal pParam) {
    GlobalPINVOKE.IShaderPublicParams_SetParam__SWIG_2(swigCPtr, pszName, UParamVal.getCPtr(pParam));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetParam(int nIndex, SShaderParam param) {
    GlobalPINVOKE.IShaderPublicParams_SetParam__SWIG_3(swigCPtr, nIndex, SShaderParam.getCPtr(param));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetShaderParams(_CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t pParams) {
    GlobalPINVOKE.IShaderPublicParams_SetShaderParams(swigCPtr, _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t.getCPtr(pParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddParam(SShaderParam param) {
    GlobalPINVOKE.IShaderPublicParams_AddParam(swigCPtr, SShaderParam.getCPtr(param));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveParamByName(string pszName) {
    GlobalPINVOKE.IShaderPublicParams_RemoveParamByName(swigCPtr, pszName);
  }

  public virtual void RemoveParamBySemantic(byte eParamSemantic) {
    GlobalPINVOKE.IShaderPublicParams_RemoveParamBySemantic(swigCPtr, eParamSemantic);
  }

  public virtual void AssignToRenderParams(SRendParams rParams) {
    GlobalPINVOKE.IShaderPublicParams_AssignToRenderParams(swigCPtr, SRendParams.getCPtr(rParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual byte GetSemanticByName(string pszName) {
    return GlobalPINVOKE.IShaderPublicParams_GetSemanticByName(swigCPtr, pszName);
  }

  public virtual _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t GetShaderParams() {
    IntPtr cPtr = GlobalPINVOKE.IShaderPublicParams_GetShaderParams__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t(cPtr, false);
  }

}

}

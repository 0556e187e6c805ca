/*
 * Wraps a native player bootstrapper behind a managed object. Load takes a file path, GetFilePath
 * and the two metadata calls query the native side, and CreatePlayerInstance returns a new wrapper
 * around the native result. Each member passes swigCPtr to one GlobalPINVOKE entry point and
 * returns its value unchanged. The object keeps no state besides the pointer and the ownership
 * flag.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class IFlashPlayerBootStrapper : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IFlashPlayerBootStrapper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IFlashPlayerBootStrapper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This method works only on the managed side. For a non-owning wrapper it zeroes the handle and
  /// makes no native call. An owning wrapper throws once after clearing its flag, and a second call
  /// then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the native Release is called. swigCPtr keeps its value, so later calls still pass the
  /// same pointer to GlobalPINVOKE.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IFlashPlayerBootStrapper_Release(swigCPtr);
  }

  public virtual bool Load(string pFilePath) {
    bool ret = GlobalPINVOKE.IFlashPlayerBootStrapper_Load(swigCPtr, pFilePath);
    return ret;
  }

  /// <summary>
  /// The result wrapper is built with ownership set to true, unlike the non-owning wrapper that
  /// Clone returns in the variable-object class. The overloads that take fewer options each call a
  /// separate entry point instead of filling in values here.
  /// </summary>
  public virtual _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t CreatePlayerInstance(uint options, uint cat) {
    _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t ret = new _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t(GlobalPINVOKE.IFlashPlayerBootStrapper_CreatePlayerInstance__SWIG_0(swigCPtr, options, cat), true);
    return ret;
  }

  public virtual _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t CreatePlayerInstance(uint options) {
    _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t ret = new _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t(GlobalPINVOKE.IFlashPlayerBootStrapper_CreatePlayerInstance__SWIG_1(swigCPtr, options), true);
    return ret;
  }

  public virtual _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t CreatePlayerInstance() {
    _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t ret = new _CryRender_cs_SWIGTYPE_p_std__shared_ptrT_IFlashPlayer_t(GlobalPINVOKE.IFlashPlayerBootStrapper_CreatePlayerInstance__SWIG_2(swigCPtr), true);
    return ret;
  }

  public virtual string GetFilePath() {
    string ret = GlobalPINVOKE.IFlashPlayerBootStrapper_GetFilePath(swigCPtr);
    return ret;
  }

  public virtual uint GetMetadata(string pBuff, uint buffSize) {
    uint ret = GlobalPINVOKE.IFlashPlayerBootStrapper_GetMetadata(swigCPtr, pBuff, buffSize);
    return ret;
  }

  public virtual bool HasMetadata(string pTag) {
    bool ret = GlobalPINVOKE.IFlashPlayerBootStrapper_HasMetadata(swigCPtr, pTag);
    return ret;
  }
}
}

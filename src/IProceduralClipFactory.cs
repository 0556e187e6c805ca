/*
 * Forwards calls to a native procedural clip factory that addresses types either by a name string
 * or by a hash wrapper. Register takes a name and an SProceduralClipFactoryRegistrationInfo.
 * GetRegisteredCount and the two ByIndex getters allow enumeration by index. The Create methods
 * build clip or params objects by name or by hash. Each method that returns a shared-pointer or
 * hash wrapper marks it as owned, so disposing that wrapper deletes the native object it holds.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IProceduralClipFactory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProceduralClipFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProceduralClipFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProceduralClipFactory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProceduralClipFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null hash wrapper is passed as a null pointer, and a pending native exception is rethrown
  /// after the call.
  /// </summary>
  public virtual string FindTypeName(_CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t typeNameHash) {
    string ret = GlobalPINVOKE.IProceduralClipFactory_FindTypeName(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t.getCPtr(typeNameHash));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with GetTypeNameHashByIndex and GetTypeNameByIndex. The wrapper does no range check on
  /// the index passed to them.
  /// </summary>
  public virtual uint GetRegisteredCount() {
    uint ret = GlobalPINVOKE.IProceduralClipFactory_GetRegisteredCount(swigCPtr);
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t GetTypeNameHashByIndex(uint index) {
    // Wrapped as owned, so each call yields a separate wrapper whose Dispose deletes the returned
    // native object.
    _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t ret = new _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t(GlobalPINVOKE.IProceduralClipFactory_GetTypeNameHashByIndex(swigCPtr, index), true);
    return ret;
  }

  public virtual string GetTypeNameByIndex(uint index) {
    string ret = GlobalPINVOKE.IProceduralClipFactory_GetTypeNameByIndex(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged. The registration info is passed by pointer, not copied on
  /// the managed side.
  /// </summary>
  public virtual bool Register(string typeName, SProceduralClipFactoryRegistrationInfo registrationInfo) {
    bool ret = GlobalPINVOKE.IProceduralClipFactory_Register(swigCPtr, typeName, SProceduralClipFactoryRegistrationInfo.getCPtr(registrationInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t CreateProceduralClipParams(string typeName) {
    // The result is an owned wrapper around the native shared pointer, and disposing it deletes
    // that native object.
    _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t ret = new _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t(GlobalPINVOKE.IProceduralClipFactory_CreateProceduralClipParams__SWIG_0(swigCPtr, typeName), true);
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t CreateProceduralClipParams(_CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t typeNameHash) {
    _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t ret = new _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t(GlobalPINVOKE.IProceduralClipFactory_CreateProceduralClipParams__SWIG_1(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t.getCPtr(typeNameHash)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as the params overloads: the returned wrapper is owned.
  /// </summary>
  public virtual _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t CreateProceduralClip(string typeName) {
    _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t ret = new _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t(GlobalPINVOKE.IProceduralClipFactory_CreateProceduralClip__SWIG_0(swigCPtr, typeName), true);
    return ret;
  }

  /// <summary>
  /// The hash overload rethrows a pending native exception after wrapping the result.
  /// </summary>
  public virtual _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t CreateProceduralClip(_CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t typeNameHash) {
    _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t ret = new _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t(GlobalPINVOKE.IProceduralClipFactory_CreateProceduralClip__SWIG_1(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t.getCPtr(typeNameHash)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

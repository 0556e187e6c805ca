/*
 * Wraps a native meta extension that reports a name, a label and a type id. It can also load
 * itself from an XML node or write a description into one. Both XML calls check for an error the
 * native side left pending and rethrow it.
 */
namespace NorviVia.Common.BehaviorTree {

using System;
using System.Runtime.InteropServices;

public class IMetaExtension : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMetaExtension(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMetaExtension obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMetaExtension() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_IMetaExtension(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call crosses into native code again and returns a newly marshalled string.
  /// </summary>
  public virtual string GetName() {
    return GlobalPINVOKE.BehaviorTree_IMetaExtension_GetName(swigCPtr);
  }

  public virtual string GetLabel() {
    return GlobalPINVOKE.BehaviorTree_IMetaExtension_GetLabel(swigCPtr);
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_Serialization__TypeID GetTypeID() {
    return new _CryAISystem_cs_SWIGTYPE_p_Serialization__TypeID(GlobalPINVOKE.BehaviorTree_IMetaExtension_GetTypeID(swigCPtr), true);
  }

  public virtual LoadResult LoadFromXml(XmlNodeRef xml) {
    // The native int result is cast straight to LoadResult, so a value with no named member still
    // comes through unchanged.
    LoadResult ret = (LoadResult)GlobalPINVOKE.BehaviorTree_IMetaExtension_LoadFromXml(swigCPtr, XmlNodeRef.getCPtr(xml));
    // The check comes after the call, so a pending native error replaces the result with an
    // exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CreateXmlDescription(XmlNodeRef xml) {
    // A false return and a thrown exception are separate outcomes: false comes from native code,
    // while the exception comes from a pending error.
    bool ret = GlobalPINVOKE.BehaviorTree_IMetaExtension_CreateXmlDescription(swigCPtr, XmlNodeRef.getCPtr(xml));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

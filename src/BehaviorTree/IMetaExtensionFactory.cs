/*
 * Wraps a native meta-extension factory that accepts creator function pointers and works on a
 * meta-extension table passed by handle. Dispose deletes the native factory only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree
{

public class IMetaExtensionFactory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMetaExtensionFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMetaExtensionFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMetaExtensionFactory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_IMetaExtensionFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The creator goes through a raw function-pointer wrapper; a null wrapper becomes a null
  /// pointer.
  /// </summary>
  public virtual void RegisterMetaExtensionCreator(_CryAISystem_cs_SWIGTYPE_p_f___std__shared_ptrT_BehaviorTree__IMetaExtension_t metaExtensionCreator) {
    GlobalPINVOKE.BehaviorTree_IMetaExtensionFactory_RegisterMetaExtensionCreator(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_f___std__shared_ptrT_BehaviorTree__IMetaExtension_t.getCPtr(metaExtensionCreator));
  }

  public virtual void CreateMetaExtensions(MetaExtensionTable metaExtensionTable) {
    // The table is passed by handle, and any native exception recorded during the call is
    // rethrown.
    GlobalPINVOKE.BehaviorTree_IMetaExtensionFactory_CreateMetaExtensions(swigCPtr, MetaExtensionTable.getCPtr(metaExtensionTable));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

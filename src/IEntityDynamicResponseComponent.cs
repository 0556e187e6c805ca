/*
 * Wraps a native dynamic-response entity component behind a managed object, forwarding each call
 * to GlobalPINVOKE with the stored native handle. The constructor hands an upcast pointer to the
 * IEntityComponent base and keeps the original pointer for its own calls. Dispose, reached
 * directly or from the finalizer, frees the native object only when this wrapper owns it, then
 * lets the base clean up.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityDynamicResponseComponent : IEntityComponent {
  private HandleRef swigCPtr;

  internal IEntityDynamicResponseComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntityDynamicResponseComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code.
  /// </summary>
  internal static HandleRef getCPtr(IEntityDynamicResponseComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityDynamicResponseComponent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityDynamicResponseComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void ReInit(string szName, string szGlobalVariableCollectionToUse) {
    GlobalPINVOKE.IEntityDynamicResponseComponent_ReInit(swigCPtr, szName, szGlobalVariableCollectionToUse);
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_DRS__IResponseActor GetResponseActor() {
    IntPtr cPtr = GlobalPINVOKE.IEntityDynamicResponseComponent_GetResponseActor(swigCPtr);
    // The returned wrapper is built with ownership false, so disposing it never deletes the native
    // actor; a zero pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_DRS__IResponseActor(cPtr, false);
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_DRS__IVariableCollection GetLocalVariableCollection() {
    IntPtr cPtr = GlobalPINVOKE.IEntityDynamicResponseComponent_GetLocalVariableCollection(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_DRS__IVariableCollection(cPtr, false);
  }
}

}

/*
 * Wraps a native editor object and exposes its descriptive text. The verbose-info methods return
 * CryString wrappers that own their native strings, while GetType returns a managed string
 * marshaled from the native call.
 */
namespace NorviVia.Common.DRS {
using System;
using System.Runtime.InteropServices;

public class IEditorObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal IEditorObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(IEditorObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~IEditorObject() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_DRS_IEditorObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public virtual CryString GetVerboseInfo() {
    // The true flag gives the caller ownership of the native string, so it is freed only when the
    // returned CryString is disposed or finalized.
    return new CryString(GlobalPINVOKE.DRS_IEditorObject_GetVerboseInfo(swigCPtr), true);
  }
  
  public virtual string GetType() {
    // The result is marshaled into a managed string, so nothing needs to be disposed afterwards.
    string ret = GlobalPINVOKE.DRS_IEditorObject_GetType(swigCPtr);
    return ret;
  }
  
  public CryString GetVerboseInfoWithType() {
    return new CryString(GlobalPINVOKE.DRS_IEditorObject_GetVerboseInfoWithType(swigCPtr), true);
  }
}
}

/*
 * Wraps a native XML string-data object. GetString returns its text and GetStringLength its
 * length, while AddRef and Release forward to the native calls of the same names and return
 * nothing. When the wrapper owns the object, delete_IXmlStringData runs at most once, from Dispose
 * or the finalizer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IXmlStringData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IXmlStringData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IXmlStringData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IXmlStringData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IXmlStringData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IXmlStringData_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IXmlStringData_Release(swigCPtr);
  }

  public virtual string GetString() {
    return GlobalPINVOKE.IXmlStringData_GetString(swigCPtr);
  }

  public virtual uint GetStringLength() {
    // The length is fetched by its own native call, separate from GetString.
    return GlobalPINVOKE.IXmlStringData_GetStringLength(swigCPtr);
  }
}

}

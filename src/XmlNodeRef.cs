/*
 * Owns or borrows a native address and hands it to the delete call at most once through Dispose,
 * which the finalizer also calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class XmlNodeRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal XmlNodeRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XmlNodeRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XmlNodeRef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks a disposed wrapper, so repeat calls, including the finalizer's, do
      // nothing beyond SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_XmlNodeRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}

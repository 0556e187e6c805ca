/*
 * Wraps a native sequence owner whose one forwarded call, OnModified, takes only the held handle.
 * Dispose deletes the native object once when owned, and the finalizer calls Dispose if it was
 * never called explicitly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IAnimSequenceOwner : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAnimSequenceOwner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimSequenceOwner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimSequenceOwner() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimSequenceOwner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnModified() {
    // No pending-exception check follows this call.
    GlobalPINVOKE.IAnimSequenceOwner_OnModified(swigCPtr);
  }

}

}

/*
 * Wraps a native rope component and exposes only its rope render node. The stored handle drives
 * the single getter, and Dispose frees the native component when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityRopeComponent : IEntityComponent {
  private HandleRef swigCPtr;

  internal IEntityRopeComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntityRopeComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityRopeComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityRopeComponent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityRopeComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual IRopeRenderNode GetRopeRenderNode() {
    IntPtr cPtr = GlobalPINVOKE.IEntityRopeComponent_GetRopeRenderNode(swigCPtr);
    // Returns null for a zero pointer; otherwise each call builds a fresh wrapper with the
    // ownership flag false.
    return (cPtr == IntPtr.Zero) ? null : new IRopeRenderNode(cPtr, false);
  }

}

}

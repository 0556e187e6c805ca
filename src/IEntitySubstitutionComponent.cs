/*
 * Wraps a native substitution component that stores and returns a render node. SetSubstitute
 * passes the node's handle, and GetSubstitute wraps the pointer it gets back. Dispose frees the
 * native component only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntitySubstitutionComponent : IEntityComponent {
  private HandleRef swigCPtr;

  internal IEntitySubstitutionComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntitySubstitutionComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntitySubstitutionComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntitySubstitutionComponent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntitySubstitutionComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetSubstitute(IRenderNode pSubstitute) {
    // No pending-exception check follows this call, unlike the setters that take a CCamera or a
    // Vec3 by value.
    GlobalPINVOKE.IEntitySubstitutionComponent_SetSubstitute(swigCPtr, IRenderNode.getCPtr(pSubstitute));
  }

  public virtual IRenderNode GetSubstitute() {
    IntPtr cPtr = GlobalPINVOKE.IEntitySubstitutionComponent_GetSubstitute(swigCPtr);
    // Returns null when the native side gives back zero; otherwise each call builds a new wrapper
    // with the ownership flag false.
    return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
  }

}

}

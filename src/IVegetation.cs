/*
 * Wraps a native vegetation render node, adding only its scale to what IRenderNode offers, and
 * deletes the native object in Dispose only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IVegetation : IRenderNode {
  private HandleRef swigCPtr;

  internal IVegetation(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IVegetation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVegetation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVegetation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVegetation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual float GetScale() {
    // Read from native code on every call; nothing is cached on the managed side.
    return GlobalPINVOKE.IVegetation_GetScale(swigCPtr);
  }
}

}

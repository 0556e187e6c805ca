/*
 * Wraps a native key whose val is a Quat. It is layered on BaseKey and keeps its own handle for
 * calls specific to this type.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class BaseKeyQ : BaseKey {
  private HandleRef swigCPtr;

  internal BaseKeyQ(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.BaseKeyQ_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseKeyQ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseKeyQ() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BaseKeyQ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this level has zeroed its handle and, if it owned the object, cleared
      // swigCMemOwn. The base therefore only zeroes its own handle.
      base.Dispose();
    }
  }

  public Quat val {
    set {
      GlobalPINVOKE.BaseKeyQ_val_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BaseKeyQ_val_get(swigCPtr);
      // This wrapper does not own the Quat it returns, so disposing it makes no delete call.
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public BaseKeyQ() : this(GlobalPINVOKE.new_BaseKeyQ(), true) {
  }

}
}

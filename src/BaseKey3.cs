/*
 * Wraps a native key whose val is a Vec3. It is built on BaseKey and is disposed from the derived
 * level down to the base.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class BaseKey3 : BaseKey {
  private HandleRef swigCPtr;

  internal BaseKey3(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.BaseKey3_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseKey3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseKey3() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BaseKey3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3 val {
    set {
      GlobalPINVOKE.BaseKey3_val_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BaseKey3_val_get(swigCPtr);
      // The Vec3 is built with ownership false, so disposing it never deletes the native value. A
      // zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public BaseKey3() : this(GlobalPINVOKE.new_BaseKey3(), true) {
  }

}
}

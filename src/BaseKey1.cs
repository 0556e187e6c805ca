/*
 * Wraps a native key that adds a float val to BaseKey. It keeps its own handle alongside the
 * upcast handle held by the base.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class BaseKey1 : BaseKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BaseKey1_SWIGUpcast. This way each level calls
  /// native code with the pointer its own type expects.
  /// </summary>
  internal BaseKey1(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.BaseKey1_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseKey1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseKey1() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that the base.Dispose that follows sees no ownership
          // and skips delete_BaseKey. The result is one native delete.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BaseKey1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public float val {
    set {
      GlobalPINVOKE.BaseKey1_val_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BaseKey1_val_get(swigCPtr);
    } 
  }

  public BaseKey1() : this(GlobalPINVOKE.new_BaseKey1(), true) {
  }

}
}

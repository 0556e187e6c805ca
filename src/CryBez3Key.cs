/*
 * Wraps a native key derived from BaseKey3 whose in and out tangents are Vec3 values held inside
 * the native key. Getters hand back borrowed Vec3 wrappers, and setters pass a vector's native
 * pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryBez3Key : BaseKey3 {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer as upcast by native code, while this class keeps the
  /// original derived pointer for its own calls.
  /// </summary>
  internal CryBez3Key(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryBez3Key_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryBez3Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryBez3Key() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryBez3Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3 intan {
    set {
      GlobalPINVOKE.CryBez3Key_intan_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBez3Key_intan_get(swigCPtr);
      // The Vec3 is built without ownership and holds no reference to this key, so it is valid
      // only while this key's native object is alive. A zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 outtan {
    set {
      GlobalPINVOKE.CryBez3Key_outtan_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBez3Key_outtan_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public CryBez3Key() : this(GlobalPINVOKE.new_CryBez3Key(), true) {
  }

}

}

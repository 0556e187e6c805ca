/*
 * Wraps a native key derived from BaseKey1 and adds scalar in and out tangents. The base class is
 * built on the pointer as upcast by native code, while this class keeps the derived pointer for
 * its own field access and deletion.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryBez1Key : BaseKey1 {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base class, and this class keeps the original, because the two
  /// can differ for a derived native type.
  /// </summary>
  internal CryBez1Key(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryBez1Key_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryBez1Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryBez1Key() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryBez1Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the derived object is deleted and the inherited ownership flag has been
      // cleared.
      base.Dispose();
    }
  }

  public float intan {
    set {
      GlobalPINVOKE.CryBez1Key_intan_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryBez1Key_intan_get(swigCPtr);
    } 
  }

  public float outtan {
    set {
      GlobalPINVOKE.CryBez1Key_outtan_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryBez1Key_outtan_get(swigCPtr);
    } 
  }

  public CryBez1Key() : this(GlobalPINVOKE.new_CryBez1Key(), true) {
  }

}

}

/*
 * Wraps a native key that adds no members of its own to BaseKey1. It inherits time and val, and
 * differs only in the native object it creates and deletes.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryLin1Key : BaseKey1 {
  private HandleRef swigCPtr;

  internal CryLin1Key(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryLin1Key_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryLin1Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryLin1Key() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_CryLin1Key and clears the shared flag first. The BaseKey1 and BaseKey
  /// Dispose calls that follow therefore only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryLin1Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CryLin1Key() : this(GlobalPINVOKE.new_CryLin1Key(), true) {
  }

}
}

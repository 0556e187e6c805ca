/*
 * Wraps a native key that adds no members to BaseKey1. It inherits time and the float val, and
 * differs only in the native object it creates and deletes.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryTCB1Key : BaseKey1 {
  private HandleRef swigCPtr;

  internal CryTCB1Key(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryTCB1Key_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryTCB1Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryTCB1Key() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_CryTCB1Key and clears the shared flag first. The BaseKey1 and BaseKey
  /// Dispose calls that follow therefore only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryTCB1Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CryTCB1Key() : this(GlobalPINVOKE.new_CryTCB1Key(), true) {
  }

}
}

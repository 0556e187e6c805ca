/*
 * Wraps a native key that adds no members to BaseKeyQ. It inherits time and the Quat val, and
 * differs only in the native object it creates and deletes.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryLinQKey : BaseKeyQ {
  private HandleRef swigCPtr;

  internal CryLinQKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryLinQKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryLinQKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryLinQKey() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_CryLinQKey and clears the shared flag first. The BaseKeyQ and BaseKey
  /// Dispose calls that follow therefore only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryLinQKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CryLinQKey() : this(GlobalPINVOKE.new_CryLinQKey(), true) {
  }

}
}

/*
 * Wraps a native key that adds no members to BaseKey3. It inherits time and the Vec3 val, and
 * differs only in the native object it creates and deletes.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryLin3Key : BaseKey3 {
  private HandleRef swigCPtr;

  internal CryLin3Key(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryLin3Key_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryLin3Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryLin3Key() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_CryLin3Key and clears the shared flag first. The BaseKey3 and BaseKey
  /// Dispose calls that follow therefore only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryLin3Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CryLin3Key() : this(GlobalPINVOKE.new_CryLin3Key(), true) {
  }

}
}

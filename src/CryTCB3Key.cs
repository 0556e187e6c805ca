/*
 * Wraps a native key derived from BaseKey3 with no fields of its own, so its values are reached
 * through the base class. This class manages only the creation, upcast and deletion of the derived
 * native pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryTCB3Key : BaseKey3 {
  private HandleRef swigCPtr;

  internal CryTCB3Key(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryTCB3Key_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryTCB3Key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryTCB3Key() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryTCB3Key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a new native key, and the base class receives its upcast pointer through the
  /// internal constructor.
  /// </summary>
  public CryTCB3Key() : this(GlobalPINVOKE.new_CryTCB3Key(), true) {
  }

}

}

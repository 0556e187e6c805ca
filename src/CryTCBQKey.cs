/*
 * Wraps a native key derived from BaseKeyQ that declares no fields here. This class creates the
 * derived native object, upcasts it for the base and deletes it when owned.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryTCBQKey : BaseKeyQ {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer as upcast by native code, while this class keeps the derived
  /// pointer for deletion.
  /// </summary>
  internal CryTCBQKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryTCBQKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryTCBQKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryTCBQKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryTCBQKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CryTCBQKey() : this(GlobalPINVOKE.new_CryTCBQKey(), true) {
  }

}

}

/*
 * Wraps a native key derived from BaseKeyQ that adds no fields of its own. This class only
 * creates, upcasts and deletes the derived native type, and its key data is reached through
 * BaseKeyQ.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryBezQKey : BaseKeyQ {
  private HandleRef swigCPtr;

  internal CryBezQKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CryBezQKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryBezQKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryBezQKey() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived native type, then calls base.Dispose with the ownership flag
  /// already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryBezQKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CryBezQKey() : this(GlobalPINVOKE.new_CryBezQKey(), true) {
  }

}

}

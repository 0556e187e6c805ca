/*
 * Wraps a native status record exposing one uint, bCanAlterOrientation, whose value passes
 * unchanged to and from native code; nothing in this code restricts it to 0 or 1.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_caps : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_caps(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_caps_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_caps obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_caps() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_caps(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public uint bCanAlterOrientation {
    set {
      GlobalPINVOKE.pe_status_caps_bCanAlterOrientation_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_caps_bCanAlterOrientation_get(swigCPtr);
    }
  }

  /// <summary>
  /// The public constructor allocates a new native record and takes ownership, so Dispose or the
  /// finalizer deletes it; the internal constructor can adopt a pointer without owning it.
  /// </summary>
  public pe_status_caps() : this(GlobalPINVOKE.new_pe_status_caps(), true) {
  }

}

}

/*
 * Wraps a native flags parameter block. Its three uint properties read and write native fields
 * through GlobalPINVOKE on every access, and nothing is cached in managed memory. Objects built
 * with the public constructor own their native block and free it on Dispose or finalization.
 * Wrapped pointers are freed only if the creator passed ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class pe_params_flags : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_flags(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_flags_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_params_flags obj) {
        var handleRef = obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        return handleRef;
  }
  ~pe_params_flags() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call and the handle is zeroed afterwards, so a
        // second Dispose, such as one from the finalizer, skips both steps.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_flags(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_params_flags() : this(GlobalPINVOKE.new_pe_params_flags(), true) {
  }

  public uint flags { set { GlobalPINVOKE.pe_params_flags_flags_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_flags_flags_get(swigCPtr); } 
  }
  public uint flagsOR { set { GlobalPINVOKE.pe_params_flags_flagsOR_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_flags_flagsOR_get(swigCPtr); } 
  }
  public uint flagsAND { set { GlobalPINVOKE.pe_params_flags_flagsAND_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_flags_flagsAND_get(swigCPtr); } 
  }
}
}

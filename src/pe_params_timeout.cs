/*
 * Wraps a native timeout parameter block with two float fields, timeIdle and maxTimeIdle, each
 * read and written through GlobalPINVOKE on access. The public constructor allocates an owned
 * block that Dispose deletes once. Wrappers made from an existing pointer free it only if they
 * were given ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class pe_params_timeout : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_timeout(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_timeout_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_params_timeout obj) {
        var handleRef = obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        return handleRef;
  }
  ~pe_params_timeout() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_timeout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_params_timeout() : this(GlobalPINVOKE.new_pe_params_timeout(), true) {
  }

  /// <summary>
  /// The two floats are stored separately, and this wrapper does not check one against the other.
  /// </summary>
  public float timeIdle { set { GlobalPINVOKE.pe_params_timeout_timeIdle_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_timeout_timeIdle_get(swigCPtr); } 
  }
  public float maxTimeIdle { set { GlobalPINVOKE.pe_params_timeout_maxTimeIdle_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_timeout_maxTimeIdle_get(swigCPtr); } 
  }
}
}

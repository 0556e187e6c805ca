/*
 * Exposes a native collision-class parameter block to managed code. Each field read or write goes
 * straight through a GlobalPINVOKE accessor on the stored native pointer, so no value is cached on
 * the managed side. The public constructor allocates and owns the native object, and Dispose
 * deletes it before passing on to the base class.
 */
using System;
using System.Runtime.InteropServices;
using NorviVia.Common;

namespace NorviVia.Common {
public class pe_params_collision_class : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_collision_class(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_collision_class_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_params_collision_class obj) {
    var handleRef = obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
    return handleRef;
  }
  ~pe_params_collision_class() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_collision_class(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_params_collision_class() : this(GlobalPINVOKE.new_pe_params_collision_class(), true) {
  }

    /// <summary>
    /// A read returns a new wrapper created with ownership false, or null when the native getter
    /// yields a zero pointer. A write passes the value's native pointer to the setter.
    /// </summary>
    public SCollisionClass collisionClassOR { set { GlobalPINVOKE.pe_params_collision_class_collisionClassOR_set(swigCPtr, SCollisionClass.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_collision_class_collisionClassOR_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new SCollisionClass(cPtr, false);
    } 
    }
    public SCollisionClass collisionClassAND { set { GlobalPINVOKE.pe_params_collision_class_collisionClassAND_set(swigCPtr, SCollisionClass.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_collision_class_collisionClassAND_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new SCollisionClass(cPtr, false);
    } 
    }
}
}

/*
 * Wraps a native vehicle damages group behind a raw pointer, with the same ownership and disposal
 * pattern as the other wrappers. Parsing forwards the parameter table's pointer to the native side
 * and rethrows any pending native error.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleDamagesGroup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVehicleDamagesGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehicleDamagesGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleDamagesGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it; a borrowed pointer is just
        // dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleDamagesGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool ParseDamagesGroup(_CyvoDex_cs_SWIGTYPE_p_CVehicleParams table) {
    bool ret = GlobalPINVOKE.IVehicleDamagesGroup_ParseDamagesGroup(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CVehicleParams.getCPtr(table));
    // Native errors surface here as managed exceptions instead of being returned as false.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

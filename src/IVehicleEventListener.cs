namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleEventListener : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so every subclass reads and clears this one flag during its own Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal IVehicleEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehicleEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleEventListener(swigCPtr);
        }
        // The handle is zeroed even for unowned objects, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnVehicleEvent(EVehicleEvent arg0, SVehicleEventParams arg1) {
    // The enum travels as its int value.
    GlobalPINVOKE.IVehicleEventListener_OnVehicleEvent(swigCPtr, (int)arg0, SVehicleEventParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

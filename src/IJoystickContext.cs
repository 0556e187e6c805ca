/*
 * Wraps a native context that creates joysticks and joystick sets or loads sets from a file. Each
 * result comes back as a wrapper built with ownership false, so disposing those wrappers never
 * deletes what the context made. A zero pointer from any of these calls becomes null.
 */
using System;

namespace NorviVia.Common {

public class IJoystickContext : IDisposable {
  internal IJoystickContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IJoystickContext obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IJoystickContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only when this wrapper was built with ownership true; the flag is cleared first
          // so a second Dispose, including one from the finalizer, skips the delete.
          GlobalPINVOKE.delete_IJoystickContext(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual IJoystick CreateJoystick(ulong id) {
    IntPtr cPtr = GlobalPINVOKE.IJoystickContext_CreateJoystick(swigCPtr, id);
    IJoystick ret = (cPtr == IntPtr.Zero) ? null : new IJoystick(cPtr, false);
    return ret;
  }

  public virtual IJoystickSet CreateJoystickSet() {
    IntPtr cPtr = GlobalPINVOKE.IJoystickContext_CreateJoystickSet(swigCPtr);
    IJoystickSet ret = (cPtr == IntPtr.Zero) ? null : new IJoystickSet(cPtr, false);
    return ret;
  }

  public virtual IJoystickSet LoadJoystickSet(string filename, bool bNoWarnings) {
    IntPtr cPtr = GlobalPINVOKE.IJoystickContext_LoadJoystickSet__SWIG_0(swigCPtr, filename, bNoWarnings);
    IJoystickSet ret = (cPtr == IntPtr.Zero) ? null : new IJoystickSet(cPtr, false);
    return ret;
  }

  public virtual IJoystickSet LoadJoystickSet(string filename) {
    // Omits bNoWarnings and calls a separate native entry point, so the native side makes that
    // choice.
    IntPtr cPtr = GlobalPINVOKE.IJoystickContext_LoadJoystickSet__SWIG_1(swigCPtr, filename);
    IJoystickSet ret = (cPtr == IntPtr.Zero) ? null : new IJoystickSet(cPtr, false);
    return ret;
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}

/*
 * Wraps a native collection of joysticks that can be named, added to, removed from and searched by
 * index, ID or point. Every member forwards to GlobalPINVOKE and keeps no list on the C# side.
 * Joysticks come back as non-owning wrappers, so each lookup builds a new wrapper object even for
 * the same native joystick, and disposing it leaves the joystick in the set.
 */
using System;

namespace NorviVia.Common {

public class IJoystickSet : IDisposable {
  internal IJoystickSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IJoystickSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IJoystickSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IJoystickSet(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IJoystickSet_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IJoystickSet_Release(swigCPtr);
  }

  public virtual void SetName(string name) {
    GlobalPINVOKE.IJoystickSet_SetName(swigCPtr, name);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IJoystickSet_GetName(swigCPtr);
    return ret;
  }

  public virtual void AddJoystick(IJoystick pJoystick) {
    // Only the native pointer is passed, so the set keeps no reference to the C# object; a null
    // wrapper becomes a zero handle.
    GlobalPINVOKE.IJoystickSet_AddJoystick(swigCPtr, IJoystick.getCPtr(pJoystick));
  }

  public virtual void RemoveJoystick(IJoystick pJoystick) {
    GlobalPINVOKE.IJoystickSet_RemoveJoystick(swigCPtr, IJoystick.getCPtr(pJoystick));
  }

  public virtual int GetJoystickCount() {
    // Read from native code on each call, so it reflects adds and removes made through any wrapper
    // of the same set.
    int ret = GlobalPINVOKE.IJoystickSet_GetJoystickCount(swigCPtr);
    return ret;
  }

  public virtual IJoystick GetJoystick(int index) {
    IntPtr cPtr = GlobalPINVOKE.IJoystickSet_GetJoystick(swigCPtr, index);
    IJoystick ret = (cPtr == IntPtr.Zero) ? null : new IJoystick(cPtr, false);
    return ret;
  }

  public virtual IJoystick GetJoystickAtPoint(Vec2 vPosition) {
    IntPtr cPtr = GlobalPINVOKE.IJoystickSet_GetJoystickAtPoint(swigCPtr, Vec2.getCPtr(vPosition));
    // The wrapper is built before the pending native exception is checked; because it does not own
    // the joystick, throwing here leaves nothing to delete.
    IJoystick ret = (cPtr == IntPtr.Zero) ? null : new IJoystick(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IJoystick GetJoystickByID(ulong id) {
    IntPtr cPtr = GlobalPINVOKE.IJoystickSet_GetJoystickByID(swigCPtr, id);
    IJoystick ret = (cPtr == IntPtr.Zero) ? null : new IJoystick(cPtr, false);
    return ret;
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}

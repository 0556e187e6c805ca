/*
 * Exposes a native dialog system through a managed wrapper whose methods forward straight to
 * native calls and return their results unchanged. Dispose deletes the native object only when
 * this wrapper owns it, then zeroes the handle so repeated calls do nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IDialogSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal IDialogSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDialogSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDialogSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDialogSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Init() {
    bool ret = GlobalPINVOKE.IDialogSystem_Init(swigCPtr);
    return ret;
  }

  public virtual void Update(float dt) {
    GlobalPINVOKE.IDialogSystem_Update(swigCPtr, dt);
  }

  public virtual void Reset(bool bUnload) {
    GlobalPINVOKE.IDialogSystem_Reset(swigCPtr, bUnload);
  }

  public virtual bool ReloadScripts(string levelName) {
    bool ret = GlobalPINVOKE.IDialogSystem_ReloadScripts(swigCPtr, levelName);
    return ret;
  }

  public virtual IDialogScriptIteratorPtr CreateScriptIterator() {
    // The iterator wrapper is created as owner, so disposing it releases the native result; the
    // caller must dispose it or leave that to the finalizer.
    IDialogScriptIteratorPtr ret = new IDialogScriptIteratorPtr(GlobalPINVOKE.IDialogSystem_CreateScriptIterator(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// entityId is passed as an unsigned 32-bit value, and the answer comes wholly from native code.
  /// </summary>
  public virtual bool IsEntityInDialog(uint entityId) {
    bool ret = GlobalPINVOKE.IDialogSystem_IsEntityInDialog(swigCPtr, entityId);
    return ret;
  }

}
} // namespace

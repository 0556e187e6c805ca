/*
 * Base wrapper for native GUI elements that can be hidden. It holds the pointer and the ownership
 * flag that IMiniInfoBox and IMiniTable inherit, and forwards hidden-state queries and changes to
 * the native side.
 */
namespace NorviVia.Common.minigui {

using System;
using System.Runtime.InteropServices;

public class IMiniGuiCommon : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can clear it in their own Dispose before this class's
  /// Dispose runs.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMiniGuiCommon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMiniGuiCommon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMiniGuiCommon() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_minigui_IMiniGuiCommon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual bool IsHidden() {
    bool ret = GlobalPINVOKE.minigui_IMiniGuiCommon_IsHidden(swigCPtr);
    return ret;
  }

  public virtual void Hide(bool stat) {
    GlobalPINVOKE.minigui_IMiniGuiCommon_Hide(swigCPtr, stat);
  }
}

}

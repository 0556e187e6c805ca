using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ITextModeConsole : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITextModeConsole(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITextModeConsole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITextModeConsole() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ITextModeConsole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_Vec2_tplT_int_t BeginDraw() {
    // Every call creates a new wrapper with ownership set to true around the value that BeginDraw
    // returns.
    return new _CrySystem_cs_SWIGTYPE_p_Vec2_tplT_int_t(GlobalPINVOKE.ITextModeConsole_BeginDraw(swigCPtr), true);
  }

  public virtual void PutText(int x, int y, string msg) {
    // Coordinates and text go to native code unchanged; this method does no range check.
    GlobalPINVOKE.ITextModeConsole_PutText(swigCPtr, x, y, msg);
  }

  public virtual void EndDraw() {
    GlobalPINVOKE.ITextModeConsole_EndDraw(swigCPtr);
  }

  public virtual void OnShutdown() {
    GlobalPINVOKE.ITextModeConsole_OnShutdown(swigCPtr);
  }

  public virtual void SetTitle(string title) {
    GlobalPINVOKE.ITextModeConsole_SetTitle(swigCPtr, title);
  }

  public virtual void SetHeader(string pHeader) {
    GlobalPINVOKE.ITextModeConsole_SetHeader(swigCPtr, pHeader);
  }

}

}

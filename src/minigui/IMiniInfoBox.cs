/*
 * Wraps a native info box derived from IMiniGuiCommon. It forwards text indent and text size
 * settings, and manages a list of entries that can be cleared or added to, each with a string, a
 * ColorB and a text size.
 */
namespace NorviVia.Common.minigui {

using System;
using System.Runtime.InteropServices;

public class IMiniInfoBox : IMiniGuiCommon {
  private HandleRef swigCPtr;

  internal IMiniInfoBox(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.minigui_IMiniInfoBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMiniInfoBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMiniInfoBox() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared flag here means IMiniGuiCommon.Dispose, called next, zeroes its
        // upcast handle without deleting the box a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_minigui_IMiniInfoBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetTextIndent(float x) {
    GlobalPINVOKE.minigui_IMiniInfoBox_SetTextIndent(swigCPtr, x);
  }

  public virtual void SetTextSize(float sz) {
    GlobalPINVOKE.minigui_IMiniInfoBox_SetTextSize(swigCPtr, sz);
  }

  public virtual void ClearEntries() {
    GlobalPINVOKE.minigui_IMiniInfoBox_ClearEntries(swigCPtr);
  }

  public virtual void AddEntry(string str, ColorB col, float textSize) {
    GlobalPINVOKE.minigui_IMiniInfoBox_AddEntry(swigCPtr, str, ColorB.getCPtr(col), textSize);
    // Only AddEntry, which passes a ColorB, checks for a flagged native failure.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

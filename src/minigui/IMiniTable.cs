/*
 * Wraps a native table derived from IMiniGuiCommon. Columns are added by name, each call returning
 * an int from the native side. Cells are added by column index with a ColorB and a format string,
 * and the table or its columns can be cleared.
 */
namespace NorviVia.Common.minigui {

using System;
using System.Runtime.InteropServices;

public class IMiniTable : IMiniGuiCommon {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer for the hide calls; the table calls use cPtr.
  /// </summary>
  internal IMiniTable(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.minigui_IMiniTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMiniTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMiniTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_minigui_IMiniTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual int AddColumn(string name) {
    int ret = GlobalPINVOKE.minigui_IMiniTable_AddColumn(swigCPtr, name);
    return ret;
  }

  public virtual void RemoveColumns() {
    GlobalPINVOKE.minigui_IMiniTable_RemoveColumns(swigCPtr);
  }

  public virtual int AddData(int columnIndex, ColorB col, string format) {
    // The format string is passed as one marshalled string; no extra arguments are supplied from
    // this side.
    int ret = GlobalPINVOKE.minigui_IMiniTable_AddData(swigCPtr, columnIndex, ColorB.getCPtr(col), format);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearTable() {
    GlobalPINVOKE.minigui_IMiniTable_ClearTable(swigCPtr);
  }
}

}

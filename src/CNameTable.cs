/*
 * Wraps a native name table that derives from INameTable. The constructor upcasts the native
 * pointer for the base class but keeps the derived pointer in its own field, so every override
 * calls CNameTable entry points with that pointer. Dispose deletes through the derived entry point
 * and then lets the base release its own handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CNameTable : INameTable {
  /// <summary>
  /// Hides the base class's private handle and holds the pointer as the derived native type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its native interface type, while this class keeps
  /// the unconverted one.
  /// </summary>
  internal CNameTable(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CNameTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CNameTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CNameTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the flag shared with the base, so clearing it here stops base.Dispose
          // from deleting the same object a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CNameTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // By this point ownership is cleared, so the base call only zeroes the base handle.
      base.Dispose();
    }
  }

  public CNameTable() : this(GlobalPINVOKE.new_CNameTable(), true) {
  }

  public override INameTable.SNameEntry FindEntry(string str) {
    IntPtr cPtr = GlobalPINVOKE.CNameTable_FindEntry(swigCPtr, str);
    // A zero native pointer yields null, and any entry returned does not own its native memory.
    INameTable.SNameEntry ret = (cPtr == IntPtr.Zero) ? null : new INameTable.SNameEntry(cPtr, false);
    return ret;
  }

  public override INameTable.SNameEntry GetEntry(string str) {
    IntPtr cPtr = GlobalPINVOKE.CNameTable_GetEntry(swigCPtr, str);
    INameTable.SNameEntry ret = (cPtr == IntPtr.Zero) ? null : new INameTable.SNameEntry(cPtr, false);
    return ret;
  }

  public override void Release(INameTable.SNameEntry pEntry) {
    GlobalPINVOKE.CNameTable_Release(swigCPtr, INameTable.SNameEntry.getCPtr(pEntry));
  }

  public override int GetMemoryUsage() {
    int ret = GlobalPINVOKE.CNameTable_GetMemoryUsage__SWIG_0(swigCPtr);
    return ret;
  }

  public override void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CNameTable_GetMemoryUsage__SWIG_1(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public override int GetNumberOfEntries() {
    int ret = GlobalPINVOKE.CNameTable_GetNumberOfEntries(swigCPtr);
    return ret;
  }

  public override void LogNames() {
    GlobalPINVOKE.CNameTable_LogNames(swigCPtr);
  }

}

}

/*
 * Wraps a native script-file handler so managed code can reload the script, read its path and
 * report memory use, each call passing the held handle to GlobalPINVOKE. swigCMemOwn records
 * whether this wrapper must delete the native object. Dispose clears that flag before deleting, so
 * a second call or the finalizer cannot delete twice.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityScriptFileHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEntityScriptFileHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityScriptFileHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityScriptFileHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityScriptFileHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void ReloadScriptFile() {
    GlobalPINVOKE.IEntityScriptFileHandler_ReloadScriptFile(swigCPtr);
  }

  public virtual string GetScriptFile() {
    string ret = GlobalPINVOKE.IEntityScriptFileHandler_GetScriptFile(swigCPtr);
    return ret;
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    // A null sizer reaches native code as a zero pointer through ICrySizer.getCPtr.
    GlobalPINVOKE.IEntityScriptFileHandler_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }
}

}

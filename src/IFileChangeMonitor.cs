/*
 * Wraps a native file-change monitor that registers and unregisters IFileChangeListener objects.
 * The monitor receives only each listener's native pointer from getCPtr, not the managed wrapper.
 * Each method returns the native bool result unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IFileChangeMonitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IFileChangeMonitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFileChangeMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFileChangeMonitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFileChangeMonitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool RegisterListener(IFileChangeListener pListener, string sMonitorItem) {
    // Single-item form: one path or item string, dispatched to its own native overload.
    bool ret = GlobalPINVOKE.IFileChangeMonitor_RegisterListener__SWIG_0(swigCPtr, IFileChangeListener.getCPtr(pListener), sMonitorItem);
    return ret;
  }

  /// <summary>
  /// Folder-and-extension form: this reaches a separate native entry point from the single-item
  /// overload, even though both share a name here.
  /// </summary>
  public virtual bool RegisterListener(IFileChangeListener pListener, string sFolder, string sExtension) {
    bool ret = GlobalPINVOKE.IFileChangeMonitor_RegisterListener__SWIG_1(swigCPtr, IFileChangeListener.getCPtr(pListener), sFolder, sExtension);
    return ret;
  }

  public virtual bool UnregisterListener(IFileChangeListener pListener) {
    // A null listener is sent as a zero pointer through getCPtr.
    bool ret = GlobalPINVOKE.IFileChangeMonitor_UnregisterListener(swigCPtr, IFileChangeListener.getCPtr(pListener));
    return ret;
  }

}

}

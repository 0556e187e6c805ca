using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IThread : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IThread(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IThread obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IThread() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IThread(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void ThreadEntry() {
    // The native call runs on the caller's thread; nothing here creates a thread.
    GlobalPINVOKE.IThread_ThreadEntry(swigCPtr);
  }

}

}

/*
 * Wraps an existing native listener pointer in a HandleRef and forwards each of its four
 * notification methods to the matching GlobalPINVOKE entry point, passing that pointer first.
 * There is no public constructor and no finalizer, so instances come only from the internal
 * constructor, and nothing is released unless Dispose is called.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAsyncTextureCompileListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAsyncTextureCompileListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAsyncTextureCompileListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      // An owning wrapper clears its flag and throws MethodAccessException, which leaves the
      // handle set and skips SuppressFinalize. A non-owning wrapper only zeroes its handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnCompilationStarted(string source, string target, int nPending) {
    GlobalPINVOKE.IAsyncTextureCompileListener_OnCompilationStarted(swigCPtr, source, target, nPending);
  }

  public virtual void OnCompilationFinished(string source, string target, ERcExitCode eReturnCode) {
    GlobalPINVOKE.IAsyncTextureCompileListener_OnCompilationFinished(swigCPtr, source, target, (int)eReturnCode);
  }

  public virtual void OnCompilationQueueTriggered(int nPending) {
    GlobalPINVOKE.IAsyncTextureCompileListener_OnCompilationQueueTriggered(swigCPtr, nPending);
  }

  public virtual void OnCompilationQueueDepleted() {
    GlobalPINVOKE.IAsyncTextureCompileListener_OnCompilationQueueDepleted(swigCPtr);
  }
}

}

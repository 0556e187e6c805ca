/*
 * Wraps a native render-node status listener behind a handle and forwards entity-deletion notices
 * to native code. The class has no finalizer, so only an explicit Dispose call ever touches the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IRenderNodeStatusListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRenderNodeStatusListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRenderNodeStatusListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper drops ownership and throws on the first call while keeping its handle, so a
  /// second call clears the handle without throwing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnEntityDeleted(IRenderNode pRenderNode) {
    GlobalPINVOKE.IRenderNodeStatusListener_OnEntityDeleted(swigCPtr, IRenderNode.getCPtr(pRenderNode));
  }
}

}

/*
 * Wraps a native process object with Init, Update, RenderWorld and ShutDown calls, plus an int
 * flag word that is read and written through native calls. Only RenderWorld checks for a pending
 * native exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IProcess : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProcess(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProcess obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProcess() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so repeated calls skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProcess(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Init() {
    return GlobalPINVOKE.IProcess_Init(swigCPtr);
  }

  public virtual void Update() {
    GlobalPINVOKE.IProcess_Update(swigCPtr);
  }

  /// <summary>
  /// The pass info goes across as a native pointer and the debug name as a string, and a null
  /// passInfo becomes a zero pointer.
  /// </summary>
  public virtual void RenderWorld(int nRenderFlags, SRenderingPassInfo passInfo, string szDebugName) {
    GlobalPINVOKE.IProcess_RenderWorld(swigCPtr, nRenderFlags, SRenderingPassInfo.getCPtr(passInfo), szDebugName);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ShutDown() {
    GlobalPINVOKE.IProcess_ShutDown(swigCPtr);
  }

  public virtual void SetFlags(int flags) {
    GlobalPINVOKE.IProcess_SetFlags(swigCPtr, flags);
  }

  public virtual int GetFlags() {
    return GlobalPINVOKE.IProcess_GetFlags(swigCPtr);
  }

}

}

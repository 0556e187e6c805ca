/*
 * Wraps a native hit listener so managed code can forward hit and explosion events to it. Each On
 * method passes the event object's handle to the matching GlobalPINVOKE call, then throws any
 * exception native code left pending. Ownership and Dispose follow the same pattern as HitInfo.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IHitListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IHitListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHitListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IHitListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IHitListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null arg0 reaches native code as a zero pointer through HitInfo.getCPtr.
  /// </summary>
  public virtual void OnHit(HitInfo arg0) {
    GlobalPINVOKE.IHitListener_OnHit(swigCPtr, HitInfo.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OnExplosion and OnServerExplosion take the same ExplosionInfo handle and differ only in which
  /// native entry point receives it.
  /// </summary>
  public virtual void OnExplosion(ExplosionInfo arg0) {
    GlobalPINVOKE.IHitListener_OnExplosion(swigCPtr, ExplosionInfo.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnServerExplosion(ExplosionInfo arg0) {
    GlobalPINVOKE.IHitListener_OnServerExplosion(swigCPtr, ExplosionInfo.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

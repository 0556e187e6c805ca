/*
 * Wraps a native registration helper that registers with an IProceduralClipFactory and links to
 * another helper of the same type through m_pNext, so helpers can be chained. Owned instances are
 * deleted once on Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SProceduralClipRegistrationHelperBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SProceduralClipRegistrationHelperBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SProceduralClipRegistrationHelperBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SProceduralClipRegistrationHelperBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SProceduralClipRegistrationHelperBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Rethrows a pending native exception after the call.
  /// </summary>
  public virtual void Register(IProceduralClipFactory proceduralClipFactory) {
    GlobalPINVOKE.SProceduralClipRegistrationHelperBase_Register(swigCPtr, IProceduralClipFactory.getCPtr(proceduralClipFactory));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SProceduralClipRegistrationHelperBase m_pNext {
    set {
      // Stores only the other helper's native pointer, not the managed wrapper. If that wrapper
      // owns its object and is disposed, the stored pointer no longer refers to a live object.
      GlobalPINVOKE.SProceduralClipRegistrationHelperBase_m_pNext_set(swigCPtr, SProceduralClipRegistrationHelperBase.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProceduralClipRegistrationHelperBase_m_pNext_get(swigCPtr);
      // Wraps the result non-owning, so walking the links and disposing the results never deletes
      // a helper. A zero pointer yields null, which ends such a walk.
      SProceduralClipRegistrationHelperBase ret = (cPtr == IntPtr.Zero) ? null : new SProceduralClipRegistrationHelperBase(cPtr, false);
      return ret;
    } 
  }

}

}

/*
 * Wraps a native entity event listener behind a handle, so managed code can forward entity events
 * to it and free it once. The constructor records the pointer and whether this wrapper owns it.
 * OnEntityEvent passes both argument handles through GlobalPINVOKE and rethrows any pending
 * exception. Dispose, called directly or from the finalizer, deletes the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/*! 
* \interface IEntityEventListener
* \brief Callback interface called when events on the Entity happen.
*/
public class IEntityEventListener : IDisposable {
  private HandleRef swigCPtr;
  /*<internal-visibility>*/ protected bool swigCMemOwn;

  /*<internal-visibility>*/ internal IEntityEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /*<internal-visibility>*/ internal static HandleRef getCPtr(IEntityEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityEventListener() {
    Dispose();
  }

  /*! \brief Called when an event happens in the entity */
  public virtual void OnEntityEvent(IEntity pEntity, SEntityEvent arg1) {
    GlobalPINVOKE.IEntityEventListener_OnEntityEvent(swigCPtr, IEntity.getCPtr(pEntity), SEntityEvent.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before the delete, and then zeroing the handle, means a
          // repeated Dispose frees nothing.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}

/*
 * Wraps a native manager that creates, removes and looks up AI objects, forwarding each call
 * through GlobalPINVOKE with the stored handle. The objects and iterators it returns are
 * non-owning wrappers, so disposing them leaves the native objects alone. A zero pointer comes
 * back as null. Ownership and disposal follow the same pattern as IAIObject.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAIObjectManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAIObjectManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAIObjectManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIObjectManager() {
    Dispose();
  }

  /// <summary>
  /// Same teardown as IAIObject.Dispose: the flag is cleared before the native delete, the handle
  /// is zeroed and finalization is suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIObjectManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IAIObject CreateAIObject(AIObjectParams arg0) {
    // The wrapper is built before the pending-exception check. If native code recorded an
    // exception, the result is dropped and the exception thrown instead.
    IntPtr cPtr = GlobalPINVOKE.IAIObjectManager_CreateAIObject(swigCPtr, AIObjectParams.getCPtr(arg0));
    IAIObject ret = (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveObject(uint objectID) {
    GlobalPINVOKE.IAIObjectManager_RemoveObject(swigCPtr, objectID);
  }

  public virtual void RemoveObjectByEntityId(uint entityId) {
    GlobalPINVOKE.IAIObjectManager_RemoveObjectByEntityId(swigCPtr, entityId);
  }

  public virtual IAIObject GetAIObject(uint aiObjectID) {
    IntPtr cPtr = GlobalPINVOKE.IAIObjectManager_GetAIObject(swigCPtr, aiObjectID);
    IAIObject ret = (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
    return ret;
  }

  public virtual IAIObject GetAIObjectByName(ushort type, string pName) {
    IntPtr cPtr = GlobalPINVOKE.IAIObjectManager_GetAIObjectByName(swigCPtr, type, pName);
    IAIObject ret = (cPtr == IntPtr.Zero) ? null : new IAIObject(cPtr, false);
    return ret;
  }

  public virtual IAIObjectIter GetFirstAIObject(EGetFirstFilter filter, short n) {
    // filter is passed as its underlying int and n is forwarded unchanged. A null iterator means
    // native code returned a zero pointer.
    IntPtr cPtr = GlobalPINVOKE.IAIObjectManager_GetFirstAIObject(swigCPtr, (int)filter, n);
    IAIObjectIter ret = (cPtr == IntPtr.Zero) ? null : new IAIObjectIter(cPtr, false);
    return ret;
  }

  public virtual IAIObjectIter GetFirstAIObjectInRange(EGetFirstFilter filter, short n, Vec3 pos, float rad, bool check2D) {
    // The range variant also marshals pos, so it checks for a pending exception after building the
    // wrapper.
    IntPtr cPtr = GlobalPINVOKE.IAIObjectManager_GetFirstAIObjectInRange(swigCPtr, (int)filter, n, Vec3.getCPtr(pos), rad, check2D);
    IAIObjectIter ret = (cPtr == IntPtr.Zero) ? null : new IAIObjectIter(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

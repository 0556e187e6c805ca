/*
 * Wraps a native factory whose one call creates group proxies by ID. It follows the same handle,
 * ownership and Dispose rules as the other wrappers.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAIGroupProxyFactory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAIGroupProxyFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAIGroupProxyFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIGroupProxyFactory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIGroupProxyFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IAIGroupProxy CreateGroupProxy(int groupID) {
    IntPtr cPtr = GlobalPINVOKE.IAIGroupProxyFactory_CreateGroupProxy(swigCPtr, groupID);
    // A zero result becomes null. Otherwise the proxy wrapper is created non-owning, so its
    // Dispose never deletes the native proxy.
    IAIGroupProxy ret = (cPtr == IntPtr.Zero) ? null : new IAIGroupProxy(cPtr, false);
    return ret;
  }

}

}

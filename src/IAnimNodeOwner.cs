/*
 * Wraps a native node owner and forwards the animated, visibility-changed and reset notifications
 * to it, passing the node's handle. Disposal deletes the native owner only if this wrapper owns
 * it, then zeroes the handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IAnimNodeOwner : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAnimNodeOwner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimNodeOwner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimNodeOwner() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimNodeOwner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnNodeAnimated(IAnimNode pNode) {
    // A null node goes to native code as a null pointer through getCPtr; unlike calls in the other
    // wrappers, these calls do not check for a pending exception.
    GlobalPINVOKE.IAnimNodeOwner_OnNodeAnimated(swigCPtr, IAnimNode.getCPtr(pNode));
  }

  public virtual void OnNodeVisibilityChanged(IAnimNode pNode, bool bHidden) {
    GlobalPINVOKE.IAnimNodeOwner_OnNodeVisibilityChanged(swigCPtr, IAnimNode.getCPtr(pNode), bHidden);
  }

  public virtual void OnNodeReset(IAnimNode pNode) {
    GlobalPINVOKE.IAnimNodeOwner_OnNodeReset(swigCPtr, IAnimNode.getCPtr(pNode));
  }

}

}

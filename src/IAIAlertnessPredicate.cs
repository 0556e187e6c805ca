/*
 * Wraps a native predicate whose ConsiderAIObject result comes straight from GlobalPINVOKE, and a
 * null IAIObject is sent as a zero handle through getCPtr. There is no public constructor, so
 * instances come only from the internal one, which takes a pointer and an ownership flag.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAIAlertnessPredicate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAIAlertnessPredicate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAIAlertnessPredicate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIAlertnessPredicate() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIAlertnessPredicate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool ConsiderAIObject(IAIObject pAIObject) {
    bool ret = GlobalPINVOKE.IAIAlertnessPredicate_ConsiderAIObject(swigCPtr, IAIObject.getCPtr(pAIObject));
    return ret;
  }

}

}

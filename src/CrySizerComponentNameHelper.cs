/*
 * Creates a native component-name helper tied to an ICrySizer and deletes it when disposed or
 * finalized. The public constructor always takes ownership, while the internal one lets callers
 * wrap a pointer they either own or borrow.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CrySizerComponentNameHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CrySizerComponentNameHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CrySizerComponentNameHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CrySizerComponentNameHelper() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CrySizerComponentNameHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the sizer's pointer, or zero when pSizer is null, together with the name and
  /// subcomponent flag to native code, and owns the returned pointer.
  /// </summary>
  public CrySizerComponentNameHelper(ICrySizer pSizer, string szComponentName, bool bSubcomponent) : this(GlobalPINVOKE.new_CrySizerComponentNameHelper(ICrySizer.getCPtr(pSizer), szComponentName, bSubcomponent), true) {
  }

}

}

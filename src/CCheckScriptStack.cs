/*
 * Wraps a native object built from a script system, a file name and a line number, and ties its
 * lifetime to this wrapper. The public constructor takes ownership, so Dispose or the finalizer
 * deletes the native object once, after which the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

using System; 
using System.Runtime.InteropServices;

public class CCheckScriptStack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CCheckScriptStack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCheckScriptStack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCheckScriptStack() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CCheckScriptStack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null pSS passes a zero handle to the native constructor. The ownership flag is true, so this
  /// wrapper alone must free the native object, through Dispose or finalization.
  /// </summary>
  public CCheckScriptStack(IScriptSystem pSS, string file, int line) : this(GlobalPINVOKE.new_CCheckScriptStack(IScriptSystem.getCPtr(pSS), file, line), true) {
  }

}
}

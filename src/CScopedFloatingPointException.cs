/*
 * Wraps a native object whose lifetime follows this C# object. The public constructor creates it
 * from a severity value and takes ownership, and Dispose or the finalizer deletes it once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class CScopedFloatingPointException : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CScopedFloatingPointException(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScopedFloatingPointException obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScopedFloatingPointException() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CScopedFloatingPointException(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The severity enum crosses the boundary as its int value, and passing true makes this wrapper
  /// responsible for deleting the native object.
  /// </summary>
  public CScopedFloatingPointException(EFPE_Severity eFPESeverity) : this(GlobalPINVOKE.new_CScopedFloatingPointException((int)eFPESeverity), true) {
  }

}

}

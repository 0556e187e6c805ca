/*
 * Base wrapper for the native primitive types: it holds the upcast pointer and the ownership flag
 * that every derived Dispose clears before calling back into this one.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class primitive : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses share one flag and the object is deleted at most once across the
  /// chain.
  /// </summary>
  protected bool swigCMemOwn;

  internal primitive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(primitive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~primitive() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_primitives_primitive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public primitive() : this(GlobalPINVOKE.new_primitives_primitive(), true) {
  }

}

}

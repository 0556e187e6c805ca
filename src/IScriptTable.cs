/*
 * Wraps a native pointer and nests two more wrappers: Iterator, which deletes its native object
 * when it owns one, and SUserFunctionDesc, which only holds a pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IScriptTable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IScriptTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IScriptTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public class Iterator : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Iterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose when the iterator is collected without being disposed; Dispose then suppresses
    /// this finalizer.
    /// </summary>
    ~Iterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The flag is cleared before the native delete, so a repeat Dispose or the finalizer
            // cannot delete twice.
            GlobalPINVOKE.delete_IScriptTable_Iterator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

  }

  /// <summary>
  /// Not disposable; holds its pointer and ownership flag only for getCPtr.
  /// </summary>
  public class SUserFunctionDesc {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SUserFunctionDesc(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SUserFunctionDesc obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  }

}

}

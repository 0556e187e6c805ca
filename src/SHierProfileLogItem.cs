/*
 * Wraps a native hierarchical profile log entry. The only public constructor allocates the entry
 * natively from a name, a message and an int flag. It marks this wrapper as the owner, so Dispose
 * or the finalizer deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SHierProfileLogItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SHierProfileLogItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SHierProfileLogItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SHierProfileLogItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SHierProfileLogItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// inbDoLog is an int rather than a bool and is passed unchanged to the native constructor,
  /// together with name and msg, in that order.
  /// </summary>
  public SHierProfileLogItem(string name, string msg, int inbDoLog) : this(GlobalPINVOKE.new_SHierProfileLogItem(name, msg, inbDoLog), true) {
  }

}

}

/*
 * Wraps a native parameter object that SBVTreeParams and SVoxGridParams build on; the public
 * constructor creates a new native instance and owns it, so Dispose deletes it once.
 */
using System;
using System.Runtime.InteropServices;
namespace NorviVia.Common {
public class SMeshBVParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is protected so that derived wrappers can clear it before their own delete, which stops
  /// this class's Dispose from deleting a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMeshBVParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshBVParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshBVParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshBVParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SMeshBVParams() : this(GlobalPINVOKE.new_SMeshBVParams(), true) {
  }

}
}

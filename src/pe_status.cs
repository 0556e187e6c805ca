/*
 * Wraps a native pe_status record as a root class that holds its own ownership flag and handle,
 * and exposes one int field named type.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

 
public class pe_status : IDisposable {
  /// <summary>
  /// Protected, so subclasses can read and clear ownership in their own cleanup.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
 
  internal pe_status(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
 
  internal static HandleRef getCPtr(pe_status obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status() {
    Dispose();
  }

  /// <summary>
  /// Virtual so derived wrappers can override it. The lock and the zeroed handle make repeated
  /// calls skip the delete after the first one.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
 
  public int type {
    set {
      GlobalPINVOKE.pe_status_type_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_type_get(swigCPtr);
    } 
  }
 
  /// <summary>
  /// Creates the native record with ownership true.
  /// </summary>
  public pe_status() : this(GlobalPINVOKE.new_pe_status(), true) {
  }
 
}
 
}

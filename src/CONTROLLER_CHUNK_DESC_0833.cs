/*
 * Wraps a native record with two unsigned fields, a key count and a controller id, each read or
 * written in native memory on every access. The public constructor allocates and owns the record,
 * and Dispose frees it once and then zeroes the handle.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class CONTROLLER_CHUNK_DESC_0833 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CONTROLLER_CHUNK_DESC_0833(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CONTROLLER_CHUNK_DESC_0833 obj) {
    // Null maps to a zero handle instead of throwing, so callers can pass an absent object to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CONTROLLER_CHUNK_DESC_0833() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CONTROLLER_CHUNK_DESC_0833(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint numKeys {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0833_numKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0833_numKeys_get(swigCPtr);
    } 
  }

  public uint controllerId {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0833_controllerId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0833_controllerId_get(swigCPtr);
    } 
  }

  public CONTROLLER_CHUNK_DESC_0833() : this(GlobalPINVOKE.new_CONTROLLER_CHUNK_DESC_0833(), true) {
  }

  /// <summary>
  /// Read once at class initialization and fixed from then on, because the field is static
  /// readonly.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0833_VERSION_get();
}

}

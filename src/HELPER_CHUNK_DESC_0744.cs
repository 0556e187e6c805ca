/*
 * Wraps a native record pairing a helper type with a size vector. The enum travels to native code
 * as an int and the vector as a pointer. Dispose deletes the record only when this wrapper owns
 * it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class HELPER_CHUNK_DESC_0744 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HELPER_CHUNK_DESC_0744(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HELPER_CHUNK_DESC_0744 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HELPER_CHUNK_DESC_0744() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_HELPER_CHUNK_DESC_0744(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public HelperTypes type {
    set {
      // The enum is cast to int, so any int value, including ones not named in HelperTypes, passes
      // through unchecked in both directions.
      GlobalPINVOKE.HELPER_CHUNK_DESC_0744_type_set(swigCPtr, (int)value);
    } 
    get {
      return (HelperTypes)GlobalPINVOKE.HELPER_CHUNK_DESC_0744_type_get(swigCPtr);
    } 
  }

  public Vec3 size {
    set {
      GlobalPINVOKE.HELPER_CHUNK_DESC_0744_size_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.HELPER_CHUNK_DESC_0744_size_get(swigCPtr);
      // The returned Vec3 does not own its pointer, so disposing it leaves native memory
      // untouched. A zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public HELPER_CHUNK_DESC_0744() : this(GlobalPINVOKE.new_HELPER_CHUNK_DESC_0744(), true) {
  }

  public static readonly int VERSION = GlobalPINVOKE.HELPER_CHUNK_DESC_0744_VERSION_get();
}

}

/*
 * Wraps a native pair of byte fields, byte_ and mask, that C# code can create and read or write
 * directly. The public constructor allocates the native object and takes ownership of it, so
 * Dispose or the finalizer deletes it.
 */
using System;

namespace NorviVia.Common {

public class STagMask : IDisposable {
  internal STagMask(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(STagMask obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STagMask() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STagMask(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing ownership true here is what makes Dispose call delete_STagMask; wrappers built through
  /// the internal constructor with false never do.
  /// </summary>
  public STagMask() : this(GlobalPINVOKE.new_STagMask(), true) {
  }

  public byte byte_ {
    set {
      GlobalPINVOKE.STagMask_byte__set(swigCPtr, value);
    } 
    get {
      // Each get and set crosses into native code, so the wrapper never caches the values.
      byte ret = GlobalPINVOKE.STagMask_byte__get(swigCPtr);
      return ret;
    } 
  }

  public byte mask {
    set {
      GlobalPINVOKE.STagMask_mask_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.STagMask_mask_get(swigCPtr);
      return ret;
    } 
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
}

}

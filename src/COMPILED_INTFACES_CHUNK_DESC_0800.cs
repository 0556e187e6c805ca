/*
 * Wraps a native descriptor that carries only a VERSION constant. Its only behaviour is its
 * lifetime, which is tied to the handle and the ownership flag.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class COMPILED_INTFACES_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal COMPILED_INTFACES_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COMPILED_INTFACES_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~COMPILED_INTFACES_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_COMPILED_INTFACES_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native object and owns it. Wrappers built through the internal constructor with
  /// false never delete what they point at.
  /// </summary>
  public COMPILED_INTFACES_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_COMPILED_INTFACES_CHUNK_DESC_0800(), true) {
  }

  public readonly static int VERSION = GlobalPINVOKE.COMPILED_INTFACES_CHUNK_DESC_0800_VERSION_get();
}
}

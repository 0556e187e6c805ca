/*
 * Wraps a native descriptor that exposes no instance fields, only two version numbers read from
 * native code. Instances are created, passed by handle and freed.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class COMPILED_BONEBOXES_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal COMPILED_BONEBOXES_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so it can be passed to native calls in place of an
  /// object.
  /// </summary>
  internal static HandleRef getCPtr(COMPILED_BONEBOXES_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COMPILED_BONEBOXES_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_COMPILED_BONEBOXES_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COMPILED_BONEBOXES_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_COMPILED_BONEBOXES_CHUNK_DESC_0800(), true) {
  }

  /// <summary>
  /// Both constants are fetched once, during type initialization.
  /// </summary>
  public readonly static int VERSION = GlobalPINVOKE.COMPILED_BONEBOXES_CHUNK_DESC_0800_VERSION_get();
  public readonly static int VERSION1 = GlobalPINVOKE.COMPILED_BONEBOXES_CHUNK_DESC_0800_VERSION1_get();
}
}

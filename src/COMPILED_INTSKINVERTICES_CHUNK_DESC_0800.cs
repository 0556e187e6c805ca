/*
 * Wraps a native descriptor with a string named reserved and a VERSION constant. It creates,
 * accesses and frees the native object through GlobalPINVOKE calls on one stored handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class COMPILED_INTSKINVERTICES_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal COMPILED_INTSKINVERTICES_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls receive a zero handle for a null wrapper instead of throwing on
  /// obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(COMPILED_INTSKINVERTICES_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COMPILED_INTSKINVERTICES_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_COMPILED_INTSKINVERTICES_CHUNK_DESC_0800(swigCPtr);
        }
        // Zeroed even when the object was not owned, so the wrapper no longer holds the pointer
        // after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string reserved { 
    set { 
      GlobalPINVOKE.COMPILED_INTSKINVERTICES_CHUNK_DESC_0800_reserved_set(swigCPtr, value); 
    } 
    get { 
      return GlobalPINVOKE.COMPILED_INTSKINVERTICES_CHUNK_DESC_0800_reserved_get(swigCPtr); 
    } 
  } 

  public COMPILED_INTSKINVERTICES_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_COMPILED_INTSKINVERTICES_CHUNK_DESC_0800(), true) {
  }

  /// <summary>
  /// Fixed at type initialization.
  /// </summary>
  public readonly static int VERSION = GlobalPINVOKE.COMPILED_INTSKINVERTICES_CHUNK_DESC_0800_VERSION_get();
}
}

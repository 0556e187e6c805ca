/*
 * Wraps a native descriptor with a string field named reserved and a VERSION constant. The string
 * crosses the P/Invoke boundary on every get and set rather than being cached.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class COMPILED_BONE_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is true for objects made by the public constructor. It decides whether Dispose
  /// deletes the native object or only drops the handle.
  /// </summary>
  internal COMPILED_BONE_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COMPILED_BONE_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COMPILED_BONE_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_COMPILED_BONE_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string reserved { 
    set { 
      GlobalPINVOKE.COMPILED_BONE_CHUNK_DESC_0800_reserved_set(swigCPtr, value); 
    } 
    get { 
      return GlobalPINVOKE.COMPILED_BONE_CHUNK_DESC_0800_reserved_get(swigCPtr); 
    } 
  } 

  public COMPILED_BONE_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_COMPILED_BONE_CHUNK_DESC_0800(), true) {
  }

  /// <summary>
  /// Read from native code once, when the type is first used.
  /// </summary>
  public readonly static int VERSION = GlobalPINVOKE.COMPILED_BONE_CHUNK_DESC_0800_VERSION_get();
}
}

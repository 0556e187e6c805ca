/*
 * Wraps a native descriptor with a string named reserved and a VERSION constant. A wrapper either
 * owns its native object and deletes it on Dispose, or only references the object and makes no
 * delete call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class COMPILED_PHYSICALBONE_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal COMPILED_PHYSICALBONE_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COMPILED_PHYSICALBONE_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COMPILED_PHYSICALBONE_CHUNK_DESC_0800() {
    Dispose();
  }

  /// <summary>
  /// Locked on the instance so that an explicit call and the finalizer cannot both reach the
  /// delete. After the first pass, the zero handle makes later calls skip native work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_COMPILED_PHYSICALBONE_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string reserved { 
    set { 
      GlobalPINVOKE.COMPILED_PHYSICALBONE_CHUNK_DESC_0800_reserved_set(swigCPtr, value); 
    } 
    get { 
      return GlobalPINVOKE.COMPILED_PHYSICALBONE_CHUNK_DESC_0800_reserved_get(swigCPtr); 
    } 
  } 

  public COMPILED_PHYSICALBONE_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_COMPILED_PHYSICALBONE_CHUNK_DESC_0800(), true) {
  }

  public readonly static int VERSION = GlobalPINVOKE.COMPILED_PHYSICALBONE_CHUNK_DESC_0800_VERSION_get();
}
}

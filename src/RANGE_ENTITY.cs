/*
 * Wraps a native range record with a name and integer start and end, and each property forwards to
 * a GlobalPINVOKE accessor with the handle. TIMING_CHUNK_DESC_0918 hands out non-owning instances
 * for its global range, and their Dispose only clears the handle. Instances from the public
 * constructor own and free their native object.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class RANGE_ENTITY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RANGE_ENTITY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RANGE_ENTITY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RANGE_ENTITY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_RANGE_ENTITY(swigCPtr);
        }
        // Zeroed even when not owned, so after Dispose every accessor passes a null handle to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string name {
    set {
      GlobalPINVOKE.RANGE_ENTITY_name_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.RANGE_ENTITY_name_get(swigCPtr);
      return ret;
    } 
  }

  public int start {
    set {
      GlobalPINVOKE.RANGE_ENTITY_start_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.RANGE_ENTITY_start_get(swigCPtr);
      return ret;
    } 
  }

  public int end {
    set {
      GlobalPINVOKE.RANGE_ENTITY_end_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.RANGE_ENTITY_end_get(swigCPtr);
      return ret;
    } 
  }

  public RANGE_ENTITY() : this(GlobalPINVOKE.new_RANGE_ENTITY(), true) {
  }

}

}

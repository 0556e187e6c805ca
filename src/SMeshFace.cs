/*
 * Wraps a native mesh face and exposes its two fields as properties that read and write the native
 * object directly. Lifetime follows the same owned-handle pattern, with Dispose deleting only what
 * the wrapper owns.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshFace : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMeshFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshFace() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _TelriVex_cs_SWIGTYPE_p_int v {
    set {
      GlobalPINVOKE.SMeshFace_v_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMeshFace_v_get(swigCPtr);
      // The returned wrapper does not own its pointer, so disposing it frees nothing. A zero
      // pointer comes back as null.
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public byte nSubset {
    set {
      // Writes straight into the native field, and no managed copy is kept.
      GlobalPINVOKE.SMeshFace_nSubset_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshFace_nSubset_get(swigCPtr);
    } 
  }

  public SMeshFace() : this(GlobalPINVOKE.new_SMeshFace(), true) {
  }

}

}

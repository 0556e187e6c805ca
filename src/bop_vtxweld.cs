/*
 * Wraps a native pair of vertex indices. set writes both indices in one native call, and the two
 * properties read or write them one at a time.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class bop_vtxweld : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bop_vtxweld(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bop_vtxweld obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bop_vtxweld() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is then zeroed, so the record
  /// is deleted at most once even if Dispose runs again. The lock keeps two threads from both
  /// passing the check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_bop_vtxweld(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Arguments go destination first, then welded, the same order as the two properties below.
  /// </summary>
  public void set(int _ivtxDst, int _ivtxWelded) {
    GlobalPINVOKE.bop_vtxweld_set(swigCPtr, _ivtxDst, _ivtxWelded);
  }

  public int ivtxDst {
    set {
      GlobalPINVOKE.bop_vtxweld_ivtxDst_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_vtxweld_ivtxDst_get(swigCPtr);
    }
  }

  public int ivtxWelded {
    set {
      GlobalPINVOKE.bop_vtxweld_ivtxWelded_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_vtxweld_ivtxWelded_get(swigCPtr);
    }
  }

  public bop_vtxweld() : this(GlobalPINVOKE.new_bop_vtxweld(), true) {
  }

}

}

/*
 * Wraps a native per-update context holding a frame time, a current time and a frame id. These are
 * read and written through GlobalPINVOKE, with nothing cached in managed code. The public
 * constructor owns and later deletes its native record; internal wrappers may not own theirs.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SEntityUpdateContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEntityUpdateContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEntityUpdateContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEntityUpdateContext() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owning, then zeroes the handle, so a repeat call or the finalizer finds
  /// nothing left to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEntityUpdateContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float fFrameTime {
    get {
      return GlobalPINVOKE.SEntityUpdateContext_fFrameTime_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityUpdateContext_fFrameTime_set(swigCPtr, value);
    }
  }

  public float fCurrTime {
    get {
      return GlobalPINVOKE.SEntityUpdateContext_fCurrTime_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityUpdateContext_fCurrTime_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// Each read returns a plain uint copy of the native counter.
  /// </summary>
  public uint frameID {
    get {
      return GlobalPINVOKE.SEntityUpdateContext_frameID_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityUpdateContext_frameID_set(swigCPtr, value);
    }
  }

  public SEntityUpdateContext() : this(GlobalPINVOKE.new_SEntityUpdateContext(), true) {
  }

}

}

/*
 * Wraps a native per-object debug context whose name, two drawing flags and color are read and
 * written through GlobalPINVOKE properties. The public constructor creates and owns the native
 * structure, while wrappers around pointers obtained elsewhere follow the ownership flag given to
 * the internal constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SAIRecorderObjectDebugContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAIRecorderObjectDebugContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAIRecorderObjectDebugContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAIRecorderObjectDebugContext() {
    Dispose();
  }

  /// <summary>
  /// Same at-most-once release as the other wrappers: the flag is cleared before the delete and the
  /// handle is zeroed after it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAIRecorderObjectDebugContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter yields null on a zero pointer, and otherwise a CryString wrapper that does not own
  /// its native data. The setter passes the value's handle, which is zero for null.
  /// </summary>
  public CryString sName {
    set {
      GlobalPINVOKE.SAIRecorderObjectDebugContext_sName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIRecorderObjectDebugContext_sName_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public bool bEnableDrawing {
    set {
      GlobalPINVOKE.SAIRecorderObjectDebugContext_bEnableDrawing_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SAIRecorderObjectDebugContext_bEnableDrawing_get(swigCPtr);
      return ret;
    } 
  }

  public bool bSetView {
    set {
      GlobalPINVOKE.SAIRecorderObjectDebugContext_bSetView_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SAIRecorderObjectDebugContext_bSetView_get(swigCPtr);
      return ret;
    } 
  }

  public ColorB color {
    // Follows the same pattern as sName: the returned ColorB is non-owning, so disposing it frees
    // nothing.
    set {
      GlobalPINVOKE.SAIRecorderObjectDebugContext_color_set(swigCPtr, ColorB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIRecorderObjectDebugContext_color_get(swigCPtr);
      ColorB ret = (cPtr == IntPtr.Zero) ? null : new ColorB(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and owns it.
  /// </summary>
  public SAIRecorderObjectDebugContext() : this(GlobalPINVOKE.new_SAIRecorderObjectDebugContext(), true) {
  }

}

}

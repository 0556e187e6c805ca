/*
 * Exposes the fields of a native debug context structure as properties, and each get and set goes
 * straight to native memory through GlobalPINVOKE. The public constructor allocates a new native
 * structure that this wrapper owns and deletes on Dispose or finalization, while the internal one
 * wraps an existing pointer with the ownership its caller states.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SAIRecorderDebugContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAIRecorderDebugContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAIRecorderDebugContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAIRecorderDebugContext() {
    Dispose();
  }

  /// <summary>
  /// Locking serializes Dispose. Clearing the flag before the delete and zeroing the handle
  /// afterwards limit the native delete to at most one call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAIRecorderDebugContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three position floats are not checked here; for example, a fCursorPos set beyond fEndPos
  /// is passed through unchanged.
  /// </summary>
  public float fStartPos {
    set {
      GlobalPINVOKE.SAIRecorderDebugContext_fStartPos_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAIRecorderDebugContext_fStartPos_get(swigCPtr);
      return ret;
    } 
  }

  public float fEndPos {
    set {
      GlobalPINVOKE.SAIRecorderDebugContext_fEndPos_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAIRecorderDebugContext_fEndPos_get(swigCPtr);
      return ret;
    } 
  }

  public float fCursorPos {
    set {
      GlobalPINVOKE.SAIRecorderDebugContext_fCursorPos_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAIRecorderDebugContext_fCursorPos_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the array wrapper's pointer, which is zero for null. The getter returns null
  /// for a zero pointer and otherwise a non-owning wrapper, so disposing it leaves the native array
  /// alone.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_DynArrayT_SAIRecorderObjectDebugContext_t DebugObjects {
    set {
      GlobalPINVOKE.SAIRecorderDebugContext_DebugObjects_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_DynArrayT_SAIRecorderObjectDebugContext_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIRecorderDebugContext_DebugObjects_get(swigCPtr);
      _CryAISystem_cs_SWIGTYPE_p_DynArrayT_SAIRecorderObjectDebugContext_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_DynArrayT_SAIRecorderObjectDebugContext_t(cPtr, false);
      return ret;
    } 
  }

  public SAIRecorderDebugContext() : this(GlobalPINVOKE.new_SAIRecorderDebugContext(), true) {
  }

}

}

/*
 * Exposes a native editor class-info record to managed code. The public constructor allocates a
 * new native instance that this wrapper owns, while the internal one wraps an existing pointer
 * with the given ownership. Each property reads or writes the native field directly through
 * GlobalPINVOKE, so values live in native memory rather than in the wrapper.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SEditorClassInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEditorClassInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEditorClassInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEditorClassInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEditorClassInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true for ownership, so Dispose or the finalizer deletes the native record created here.
  /// </summary>
  public SEditorClassInfo() : this(GlobalPINVOKE.new_SEditorClassInfo(), true) {
  }

  public CryString sIcon {
    set {
      GlobalPINVOKE.SEditorClassInfo_sIcon_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      // The returned CryString is built with ownership false, so disposing it leaves the field's
      // native memory alone; a zero pointer gives null.
      IntPtr cPtr = GlobalPINVOKE.SEditorClassInfo_sIcon_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString sHelper {
    set {
      GlobalPINVOKE.SEditorClassInfo_sHelper_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEditorClassInfo_sHelper_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString sCategory {
    set {
      GlobalPINVOKE.SEditorClassInfo_sCategory_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEditorClassInfo_sCategory_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public bool bIconOnTop {
    set {
      GlobalPINVOKE.SEditorClassInfo_bIconOnTop_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SEditorClassInfo_bIconOnTop_get(swigCPtr);
      return ret;
    } 
  }
}

}

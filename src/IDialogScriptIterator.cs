/*
 * Wraps a native dialog script iterator and its nested script record, each holding a native
 * pointer plus an ownership flag. Next hands an SDialogScript's pointer to the native iterator and
 * rethrows any exception the native side left pending. SDialogScript properties read and write
 * native fields on every access, so nothing is cached in managed memory. Each Dispose deletes only
 * when owning, then zeroes the handle so later calls do nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IDialogScriptIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; wrappers built with false only
  /// borrow the pointer.
  /// </summary>
  internal IDialogScriptIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDialogScriptIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDialogScriptIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose call can never delete the
        // same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDialogScriptIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AddRef and Release only forward to native code and leave swigCPtr and swigCMemOwn untouched,
  /// so Dispose still decides deletion on its own.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.IDialogScriptIterator_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IDialogScriptIterator_Release(swigCPtr);
  }

  public virtual bool Next(SDialogScript arg0) {
    bool ret = GlobalPINVOKE.IDialogScriptIterator_Next(swigCPtr, SDialogScript.getCPtr(arg0));
    // Errors raised during the native call are stored as pending and rethrown here as managed
    // exceptions.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public class SDialogScript : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    internal SDialogScript(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SDialogScript obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SDialogScript() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IDialogScriptIterator_SDialogScript(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public string id {
      set {
        GlobalPINVOKE.IDialogScriptIterator_SDialogScript_id_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IDialogScriptIterator_SDialogScript_id_get(swigCPtr);
      } 
    }

    public string desc {
      set {
        GlobalPINVOKE.IDialogScriptIterator_SDialogScript_desc_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IDialogScriptIterator_SDialogScript_desc_get(swigCPtr);
      } 
    }

    public int numRequiredActors {
      set {
        GlobalPINVOKE.IDialogScriptIterator_SDialogScript_numRequiredActors_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IDialogScriptIterator_SDialogScript_numRequiredActors_get(swigCPtr);
      } 
    }

    public int numLines {
      set {
        GlobalPINVOKE.IDialogScriptIterator_SDialogScript_numLines_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IDialogScriptIterator_SDialogScript_numLines_get(swigCPtr);
      } 
    }

    public bool bIsLegacyExcel {
      set {
        GlobalPINVOKE.IDialogScriptIterator_SDialogScript_bIsLegacyExcel_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IDialogScriptIterator_SDialogScript_bIsLegacyExcel_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The public constructor allocates a fresh native record and owns it, so Dispose deletes it.
    /// </summary>
    public SDialogScript() : this(GlobalPINVOKE.new_IDialogScriptIterator_SDialogScript(), true) {
    }

  }

}
} // namespace

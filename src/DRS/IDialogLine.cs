/*
 * Exposes a native dialog line to managed code through the handle kept in swigCPtr. Each getter
 * and setter passes that handle to a GlobalPINVOKE entry point, and Dispose or the finalizer frees
 * the native object only when this wrapper was built as its owner. Text values cross the boundary
 * as CryString wrappers: the getters return wrappers that do not own their native strings, and
 * most setters check SWIGPendingException after the call so an exception recorded during the
 * native call is rethrown here.
 */
namespace NorviVia.Common.DRS {
using System;
using System.Runtime.InteropServices;

public class IDialogLine : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; false when it only views an
  /// object whose lifetime is managed elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal IDialogLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IDialogLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~IDialogLine() {
    Dispose();
  }
  
  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards turns a second
  /// Dispose, or the finalizer after an explicit Dispose, into a no-op rather than a second delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_DRS_IDialogLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public virtual CryString GetText() {
    // The false flag makes the returned CryString non-owning, so disposing it does not free the
    // native string it points to.
    return new CryString(GlobalPINVOKE.DRS_IDialogLine_GetText(swigCPtr), false);
  }
  
  public virtual CryString GetStartAudioTrigger() {
    return new CryString(GlobalPINVOKE.DRS_IDialogLine_GetStartAudioTrigger(swigCPtr), false);
  }
  
  public virtual CryString GetEndAudioTrigger() {
    return new CryString(GlobalPINVOKE.DRS_IDialogLine_GetEndAudioTrigger(swigCPtr), false);
  }
  
  public virtual CryString GetLipsyncAnimation() {
    return new CryString(GlobalPINVOKE.DRS_IDialogLine_GetLipsyncAnimation(swigCPtr), false);
  }
  
  public virtual CryString GetStandaloneFile() {
    return new CryString(GlobalPINVOKE.DRS_IDialogLine_GetStandaloneFile(swigCPtr), false);
  }
  
  public virtual float GetPauseLength() {
    float ret = GlobalPINVOKE.DRS_IDialogLine_GetPauseLength(swigCPtr);
    return ret;
  }
  
  public virtual CryString GetCustomData() {
    return new CryString(GlobalPINVOKE.DRS_IDialogLine_GetCustomData(swigCPtr), false);
  }
  
  public virtual void SetText(CryString text) {
    // CryString.getCPtr turns a null argument into a zero pointer, and any exception recorded
    // during the native call is raised here by the pending-exception check.
    GlobalPINVOKE.DRS_IDialogLine_SetText(swigCPtr, CryString.getCPtr(text));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void SetStartAudioTrigger(CryString trigger) {
    GlobalPINVOKE.DRS_IDialogLine_SetStartAudioTrigger(swigCPtr, CryString.getCPtr(trigger));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void SetEndAudioTrigger(CryString trigger) {
    GlobalPINVOKE.DRS_IDialogLine_SetEndAudioTrigger(swigCPtr, CryString.getCPtr(trigger));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void SetLipsyncAnimation(CryString lipsyncAnimation) {
    GlobalPINVOKE.DRS_IDialogLine_SetLipsyncAnimation(swigCPtr, CryString.getCPtr(lipsyncAnimation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void SetStandaloneFile(CryString standAlonefile) {
    GlobalPINVOKE.DRS_IDialogLine_SetStandaloneFile(swigCPtr, CryString.getCPtr(standAlonefile));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void SetPauseLength(float length) {
    // Only a plain float is passed here, and unlike the string setters no pending-exception check
    // follows the call.
    GlobalPINVOKE.DRS_IDialogLine_SetPauseLength(swigCPtr, length);
  }
  
  public virtual void SetCustomData(CryString data) {
    GlobalPINVOKE.DRS_IDialogLine_SetCustomData(swigCPtr, CryString.getCPtr(data));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

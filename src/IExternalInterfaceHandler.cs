/*
 * Wraps a native external-interface handler in a managed object that keeps the native pointer in
 * swigCPtr and forwards each call to GlobalPINVOKE. The three HandleExternalInterfaceCall
 * overloads differ only in how many trailing arguments reach the native side, and each uses its
 * own entry point. Null SFlashVarValue or user-data arguments reach the native side as zero
 * handles through getCPtr.
 */
namespace NorviVia.Common
{
public class IExternalInterfaceHandler : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that receives the pointer is running; Dispose swaps it for a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExternalInterfaceHandler(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IExternalInterfaceHandler obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On an owning wrapper the first call clears swigCMemOwn and throws before the handle is zeroed
  /// or finalization is suppressed, so only a second call zeroes it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// pArgs and numArgs are passed as given; nothing here checks that numArgs matches what pArgs
  /// refers to.
  /// </summary>
  public virtual void HandleExternalInterfaceCall(string pMethodName, SFlashVarValue pArgs, int numArgs, _CryRender_cs_SWIGTYPE_p_void pUserData, SFlashVarValue pResult) {
    GlobalPINVOKE.IExternalInterfaceHandler_HandleExternalInterfaceCall__SWIG_0(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pArgs), numArgs, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pUserData), SFlashVarValue.getCPtr(pResult));
  }

  public virtual void HandleExternalInterfaceCall(string pMethodName, SFlashVarValue pArgs, int numArgs, _CryRender_cs_SWIGTYPE_p_void pUserData) {
    GlobalPINVOKE.IExternalInterfaceHandler_HandleExternalInterfaceCall__SWIG_1(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pArgs), numArgs, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pUserData));
  }

  public virtual void HandleExternalInterfaceCall(string pMethodName, SFlashVarValue pArgs, int numArgs) {
    GlobalPINVOKE.IExternalInterfaceHandler_HandleExternalInterfaceCall__SWIG_2(swigCPtr, pMethodName, SFlashVarValue.getCPtr(pArgs), numArgs);
  }
}

}

/*
 * Wraps a native command handler: swigCPtr holds the native pointer, and HandleFSCommand forwards
 * a command string and an argument string through GlobalPINVOKE. The two-string overload calls a
 * separate entry point and sends no user-data pointer.
 */
namespace NorviVia.Common
{
public class IFSCommandHandler : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IFSCommandHandler(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of a null dereference, so callers may pass null
  /// user data.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IFSCommandHandler obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two concurrent calls from both passing the handle check at once.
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

  public virtual void HandleFSCommand(string pCommand, string pArgs, _CryRender_cs_SWIGTYPE_p_void pUserData) {
    GlobalPINVOKE.IFSCommandHandler_HandleFSCommand__SWIG_0(swigCPtr, pCommand, pArgs, _CryRender_cs_SWIGTYPE_p_void.getCPtr(pUserData));
  }

  public virtual void HandleFSCommand(string pCommand, string pArgs) {
    GlobalPINVOKE.IFSCommandHandler_HandleFSCommand__SWIG_1(swigCPtr, pCommand, pArgs);
  }
}
}

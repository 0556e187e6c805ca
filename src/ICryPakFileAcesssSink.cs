/*
 * Wraps a native file-access sink whose single operation, ReportFileOpen, passes a native FILE
 * handle and its full path to the native object.
 */
namespace NorviVia.Common {

public class ICryPakFileAcesssSink : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICryPakFileAcesssSink(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ICryPakFileAcesssSink obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICryPakFileAcesssSink() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native sink only when this wrapper owns it, clearing ownership first and zeroing
  /// the handle so repeated calls make no further native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICryPakFileAcesssSink(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// arg0 is reduced to a raw handle by its own wrapper's getCPtr, while szFullPath is marshalled
  /// as a string.
  /// </summary>
  public virtual void ReportFileOpen(_CrySystem_cs_SWIGTYPE_p_FILE arg0, string szFullPath) {
    GlobalPINVOKE.ICryPakFileAcesssSink_ReportFileOpen(swigCPtr, _CrySystem_cs_SWIGTYPE_p_FILE.getCPtr(arg0), szFullPath);
  }

}

}

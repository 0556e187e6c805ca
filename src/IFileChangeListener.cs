/*
 * Managed handle to a native file-change listener. OnFileChange forwards a file name and a change
 * kind to native code, and disposal deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IFileChangeListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IFileChangeListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFileChangeListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFileChangeListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFileChangeListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The values are implicitly 0 to 5 in declaration order. The native side receives these
  /// integers, so reordering the members changes what is reported.
  /// </summary>
  public enum EChangeType {
    eChangeType_Unknown,
    eChangeType_Created,
    eChangeType_Deleted,
    eChangeType_Modified,
    eChangeType_RenamedOldName,
    eChangeType_RenamedNewName
  }

  public virtual void OnFileChange(string sFilename, IFileChangeListener.EChangeType eType) {
    // The enum crosses as its int value; for example, eChangeType_Deleted is sent as 2.
    GlobalPINVOKE.IFileChangeListener_OnFileChange(swigCPtr, sFilename, (int)eType);
  }

}

}

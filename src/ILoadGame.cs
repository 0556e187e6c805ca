/*
 * Wraps a native load-game object behind a stored pointer and forwards each call through
 * GlobalPINVOKE. Whether this wrapper owns the native object is fixed at construction, and only an
 * owning wrapper deletes it in Dispose or the finalizer. After Dispose the handle is zero, so any
 * later call passes a null pointer to the native side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ILoadGame : IDisposable {
  /// <summary>
  /// Kept as a HandleRef so this wrapper stays reachable for the whole of each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILoadGame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILoadGame obj) {
    // Lets other wrappers pass this object to native calls; a null wrapper becomes a zero pointer
    // instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILoadGame() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed afterwards, so a
          // second Dispose, or a finalizer run after an explicit one, deletes nothing.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILoadGame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Init(string name) {
    bool ret = GlobalPINVOKE.ILoadGame_Init(swigCPtr, name);
    return ret;
  }

  public virtual IGeneralMemoryHeap GetHeap() {
    IntPtr cPtr = GlobalPINVOKE.ILoadGame_GetHeap(swigCPtr);
    // The heap wrapper is built with its ownership flag false, and a zero pointer comes back as
    // null.
    IGeneralMemoryHeap ret = (cPtr == IntPtr.Zero) ? null : new IGeneralMemoryHeap(cPtr, false);
    return ret;
  }

  public virtual string GetMetadata(string tag) {
    string ret = GlobalPINVOKE.ILoadGame_GetMetadata__SWIG_0(swigCPtr, tag);
    return ret;
  }

  public virtual bool GetMetadata(string tag, out int value) {
    bool ret = GlobalPINVOKE.ILoadGame_GetMetadata__SWIG_1(swigCPtr, tag, out value);
    return ret;
  }

  public virtual bool HaveMetadata(string tag) {
    bool ret = GlobalPINVOKE.ILoadGame_HaveMetadata(swigCPtr, tag);
    return ret;
  }

  public virtual bool HaveSection(string section) {
    bool ret = GlobalPINVOKE.ILoadGame_HaveSection(swigCPtr, section);
    return ret;
  }

  public virtual void Complete() {
    GlobalPINVOKE.ILoadGame_Complete(swigCPtr);
  }

  public virtual string GetFileName() {
    string ret = GlobalPINVOKE.ILoadGame_GetFileName(swigCPtr);
    return ret;
  }

}

}

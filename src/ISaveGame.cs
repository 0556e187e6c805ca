/*
 * Wraps a native save-game object so managed code can give it a name, metadata, a thumbnail, a
 * save reason and a completion flag, each forwarded through GlobalPINVOKE with the stored pointer.
 * Ownership of the native object is fixed at construction. Dispose, which the finalizer also runs,
 * deletes the object only when it is owned and then zeroes the handle, so a repeated call does
 * nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISaveGame : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISaveGame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISaveGame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISaveGame() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with any other call to it on the same instance, so
    // the ownership check and the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so even a re-entered Dispose cannot issue a
          // second delete.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISaveGame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Init(string name) {
    bool ret = GlobalPINVOKE.ISaveGame_Init(swigCPtr, name);
    return ret;
  }

  public virtual void AddMetadata(string tag, string value) {
    GlobalPINVOKE.ISaveGame_AddMetadata__SWIG_0(swigCPtr, tag, value);
  }

  public virtual void AddMetadata(string tag, int value) {
    GlobalPINVOKE.ISaveGame_AddMetadata__SWIG_1(swigCPtr, tag, value);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_unsigned_char SetThumbnail(_CyvoDex_cs_SWIGTYPE_p_unsigned_char imageData, int width, int height, int depth) {
    // The native result is wrapped with its ownership flag false, or returned as null when the
    // pointer is zero.
    IntPtr cPtr = GlobalPINVOKE.ISaveGame_SetThumbnail(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_unsigned_char.getCPtr(imageData), width, height, depth);
    _CyvoDex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  public virtual bool SetThumbnailFromBMP(string filename) {
    bool ret = GlobalPINVOKE.ISaveGame_SetThumbnailFromBMP(swigCPtr, filename);
    return ret;
  }

  public virtual bool Complete(bool successfulSoFar) {
    // The caller's success so far goes in, and the bool result comes straight from the native
    // call.
    bool ret = GlobalPINVOKE.ISaveGame_Complete(swigCPtr, successfulSoFar);
    return ret;
  }

  public virtual string GetFileName() {
    string ret = GlobalPINVOKE.ISaveGame_GetFileName(swigCPtr);
    return ret;
  }

  public virtual void SetSaveGameReason(ESaveGameReason reason) {
    // The enum crosses as its int value. GetSaveGameReason casts the returned int back without
    // checking that it names a defined member.
    GlobalPINVOKE.ISaveGame_SetSaveGameReason(swigCPtr, (int)reason);
  }

  public virtual ESaveGameReason GetSaveGameReason() {
    ESaveGameReason ret = (ESaveGameReason)GlobalPINVOKE.ISaveGame_GetSaveGameReason(swigCPtr);
    return ret;
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.ISaveGame_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

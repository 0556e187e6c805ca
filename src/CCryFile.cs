/*
 * Wraps a native file object held as a pointer in a HandleRef and forwards every operation through
 * GlobalPINVOKE, passing that handle as the first argument. The public constructors create the
 * native object and make this wrapper its owner. Dispose, or the finalizer if Dispose is never
 * called, then deletes it at most once. The internal constructor lets other wrappers choose
 * whether ownership is taken. Open, Close, the reads, writes and seeks all act on whatever native
 * object the handle names at the time of the call.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class CCryFile : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that uses it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so a later
  /// Dispose cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;
  internal CCryFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCryFile obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCryFile() {
    Dispose();
  }

  public virtual void Dispose() {
    // Example: an owned wrapper disposed twice deletes on the first call, then sees the zero
    // handle and skips; a non-owning wrapper only has its handle zeroed.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CCryFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true as cMemoryOwn makes Dispose call delete_CCryFile for this instance.
  /// </summary>
  public CCryFile() : this(GlobalPINVOKE.new_CCryFile__SWIG_0(), true) {
  }

  public CCryFile(_ObmeNix_cs_SWIGTYPE_p_ICryPak pIPak) : this(GlobalPINVOKE.new_CCryFile__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_ICryPak.getCPtr(pIPak)), true) {
  }

  public CCryFile(string filename, string mode, int nOpenFlagsEx) : this(GlobalPINVOKE.new_CCryFile__SWIG_2(filename, mode, nOpenFlagsEx), true) {
  }

  public CCryFile(string filename, string mode) : this(GlobalPINVOKE.new_CCryFile__SWIG_3(filename, mode), true) {
  }

  public bool Open(string filename, string mode, int nOpenFlagsEx) {
    return GlobalPINVOKE.CCryFile_Open__SWIG_0(swigCPtr, filename, mode, nOpenFlagsEx);
  }

  public bool Open(string filename, string mode) {
    return GlobalPINVOKE.CCryFile_Open__SWIG_1(swigCPtr, filename, mode);
  }

  public void Close() {
    GlobalPINVOKE.CCryFile_Close(swigCPtr);
  }

  public uint Write(_ObmeNix_cs_SWIGTYPE_p_void lpBuf, uint nSize) {
    return GlobalPINVOKE.CCryFile_Write(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_void.getCPtr(lpBuf), nSize);
  }

  public uint ReadRaw(_ObmeNix_cs_SWIGTYPE_p_void lpBuf, uint nSize) {
    return GlobalPINVOKE.CCryFile_ReadRaw(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_void.getCPtr(lpBuf), nSize);
  }

  public uint GetLength() {
    return GlobalPINVOKE.CCryFile_GetLength(swigCPtr);
  }

  public uint Seek(uint seek, int mode) {
    return GlobalPINVOKE.CCryFile_Seek(swigCPtr, seek, mode);
  }

  public void SeekToBegin() {
    GlobalPINVOKE.CCryFile_SeekToBegin(swigCPtr);
  }

  public uint SeekToEnd() {
    return GlobalPINVOKE.CCryFile_SeekToEnd(swigCPtr);
  }

  public uint GetPosition() {
    return GlobalPINVOKE.CCryFile_GetPosition(swigCPtr);
  }

  public bool IsEof() {
    return GlobalPINVOKE.CCryFile_IsEof(swigCPtr);
  }

  public void Flush() {
    GlobalPINVOKE.CCryFile_Flush(swigCPtr);
  }

  public _ObmeNix_cs_SWIGTYPE_p_FILE GetHandle() {
    IntPtr cPtr = GlobalPINVOKE.CCryFile_GetHandle(swigCPtr);
    // The returned wrapper is created with cMemoryOwn false, so disposing it never deletes the
    // native object; a zero pointer yields null instead of a wrapper.
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_FILE(cPtr, false);
  }

  public string GetFilename() {
    return GlobalPINVOKE.CCryFile_GetFilename(swigCPtr);
  }

  public string GetAdjustedFilename() {
    return GlobalPINVOKE.CCryFile_GetAdjustedFilename(swigCPtr);
  }

  public bool IsInPak() {
    return GlobalPINVOKE.CCryFile_IsInPak(swigCPtr);
  }

  public string GetPakPath() {
    return GlobalPINVOKE.CCryFile_GetPakPath(swigCPtr);
  }
}

}

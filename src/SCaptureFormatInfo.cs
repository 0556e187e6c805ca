/*
 * Holds the capture buffer and file-format enumerations, plus static lookups that convert them to
 * and from names or extensions through native calls. An instance only wraps a native pointer that
 * Dispose releases at most once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SCaptureFormatInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// a repeated Dispose or the later finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SCaptureFormatInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCaptureFormatInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCaptureFormatInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and explicit callers from running Dispose at the same time.
    // Zeroing the handle makes every later call skip the delete branch.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCaptureFormatInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum ECaptureBuffer {
    eCaptureBuffer_Color,
    /// <summary>
    /// Counts the entries before it: with the single Color buffer it equals 1.
    /// </summary>
    eCaptureBuffer_Num
  }

  public enum ECaptureFileFormat {
    eCaptureFormat_TGA,
    eCaptureFormat_JPEG,
    eCaptureFormat_PNG,
    /// <summary>
    /// Equals 3, the number of formats before it (TGA 0, JPEG 1, PNG 2).
    /// </summary>
    eCaptureFormat_Num
  }

  public static string GetCaptureFormatExtension(ECaptureFileFormat captureFormat) {
    return GlobalPINVOKE.SCaptureFormatInfo_GetCaptureFormatExtension((int)captureFormat);
  }

  public static ECaptureFileFormat GetCaptureFormatByExtension(string szFormatName) {
    // The native integer is cast without a range check, so an unknown extension yields whatever
    // value the native side returns.
    return (ECaptureFileFormat)GlobalPINVOKE.SCaptureFormatInfo_GetCaptureFormatByExtension(szFormatName);
  }

  public static string GetCaptureBufferName(ECaptureBuffer captureBuffer) {
    return GlobalPINVOKE.SCaptureFormatInfo_GetCaptureBufferName((int)captureBuffer);
  }

  public static ECaptureBuffer GetCaptureBufferByName(string szBufferName) {
    return (ECaptureBuffer)GlobalPINVOKE.SCaptureFormatInfo_GetCaptureBufferByName(szBufferName);
  }

  public SCaptureFormatInfo() : this(GlobalPINVOKE.new_SCaptureFormatInfo(), true) {
  }
}

}

/*
 * Wraps a native capture key on a duration track, carrying settings for writing frames: folder,
 * file prefix, frame rate, time step, once flag, buffer and file format. Every property reads or
 * writes the native field directly, and nothing is cached in C#. The frame-based getters ask the
 * native object for start, end and duration in frames on each call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SCaptureKey : STrackDurationKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer returned by SCaptureKey_SWIGUpcast, while this class keeps the
  /// raw pointer for its own calls; both refer to the same native object.
  /// </summary>
  internal SCaptureKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SCaptureKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCaptureKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCaptureKey() {
    Dispose();
  }

  /// <summary>
  /// Releases this class's handle first and then chains to base.Dispose. The chained call runs even
  /// when the handle was already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCaptureKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SCaptureKey() : this(GlobalPINVOKE.new_SCaptureKey__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies other natively into a new owned object. getCPtr turns a null other into a zero handle,
  /// and any exception the native side recorded is rethrown here after construction.
  /// </summary>
  public SCaptureKey(SCaptureKey other) : this(GlobalPINVOKE.new_SCaptureKey__SWIG_1(SCaptureKey.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetDurationInFrames() {
    return GlobalPINVOKE.SCaptureKey_GetDurationInFrames(swigCPtr);
  }

  public int GetStartTimeInFrames() {
    return GlobalPINVOKE.SCaptureKey_GetStartTimeInFrames(swigCPtr);
  }

  public int GetEndTimeInFrames() {
    return GlobalPINVOKE.SCaptureKey_GetEndTimeInFrames(swigCPtr);
  }

  public static string GetType() {
    return GlobalPINVOKE.SCaptureKey_GetType();
  }

  public bool m_bOnce {
    set {
      GlobalPINVOKE.SCaptureKey_m_bOnce_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SCaptureKey_m_bOnce_get(swigCPtr);
      return ret;
    } 
  }

  public float m_timeStep {
    set {
      GlobalPINVOKE.SCaptureKey_m_timeStep_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SCaptureKey_m_timeStep_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, so a C# caller cannot pass a negative rate.
  /// </summary>
  public uint m_frameRate {
    set {
      GlobalPINVOKE.SCaptureKey_m_frameRate_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SCaptureKey_m_frameRate_get(swigCPtr);
      return ret;
    } 
  }

  public string m_folder {
    set {
      GlobalPINVOKE.SCaptureKey_m_folder_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SCaptureKey_m_folder_get(swigCPtr);
      return ret;
    } 
  }

  public string m_prefix {
    set {
      GlobalPINVOKE.SCaptureKey_m_prefix_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SCaptureKey_m_prefix_get(swigCPtr);
      return ret;
    } 
  }

  public SCaptureFormatInfo.ECaptureBuffer m_bufferToCapture {
    set {
      // The enum travels as its integer. The getter casts back without checking, so an
      // out-of-range native value appears as an unnamed enum value.
      GlobalPINVOKE.SCaptureKey_m_bufferToCapture_set(swigCPtr, (int)value);
    } 
    get {
      SCaptureFormatInfo.ECaptureBuffer ret = (SCaptureFormatInfo.ECaptureBuffer)GlobalPINVOKE.SCaptureKey_m_bufferToCapture_get(swigCPtr);
      return ret;
    } 
  }

  public SCaptureFormatInfo.ECaptureFileFormat m_captureFormat {
    set {
      GlobalPINVOKE.SCaptureKey_m_captureFormat_set(swigCPtr, (int)value);
    } 
    get {
      SCaptureFormatInfo.ECaptureFileFormat ret = (SCaptureFormatInfo.ECaptureFileFormat)GlobalPINVOKE.SCaptureKey_m_captureFormat_get(swigCPtr);
      return ret;
    } 
  }
}

}

/*
 * Wraps a native error report that records a message and an error kind. It also holds a fragment
 * ID with its tag state, a second fragment ID and tag state, and an option ID. Each property
 * forwards to native code without caching. The parameterless constructor creates a native report
 * that this wrapper owns and later deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class SMannequinErrorReport : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMannequinErrorReport(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMannequinErrorReport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMannequinErrorReport() {
    Dispose();
  }

  /// <summary>
  /// The native delete runs at most once, because the owner flag is cleared before it and the
  /// handle zeroed after it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMannequinErrorReport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string error {
    set {
      GlobalPINVOKE.SMannequinErrorReport_error_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannequinErrorReport_error_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The kind is stored natively as an int and cast in both directions. A native 2 reads as Blend,
  /// and a value outside 0 to 2 comes back as an unnamed ErrorType value instead of throwing.
  /// </summary>
  public SMannequinErrorReport.ErrorType errorType {
    set {
      GlobalPINVOKE.SMannequinErrorReport_errorType_set(swigCPtr, (int)value);
    } 
    get {
      return (SMannequinErrorReport.ErrorType)GlobalPINVOKE.SMannequinErrorReport_errorType_get(swigCPtr);
    } 
  }

  public int fragID {
    set {
      GlobalPINVOKE.SMannequinErrorReport_fragID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannequinErrorReport_fragID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returns a non-owning view into this report, or null when the native pointer is zero. Setting
  /// null passes a zero pointer.
  /// </summary>
  public SFragTagState tags {
    set {
      GlobalPINVOKE.SMannequinErrorReport_tags_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMannequinErrorReport_tags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  public int fragIDTo {
    set {
      GlobalPINVOKE.SMannequinErrorReport_fragIDTo_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannequinErrorReport_fragIDTo_get(swigCPtr);
    } 
  }

  public SFragTagState tagsTo {
    set {
      GlobalPINVOKE.SMannequinErrorReport_tagsTo_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMannequinErrorReport_tagsTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  public uint fragOptionID {
    set {
      GlobalPINVOKE.SMannequinErrorReport_fragOptionID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannequinErrorReport_fragOptionID_get(swigCPtr);
    } 
  }

  public SMannequinErrorReport() : this(GlobalPINVOKE.new_SMannequinErrorReport(), true) {
  }

  /// <summary>
  /// Members are 0, 1 and 2 in declaration order. Because errorType casts directly, reordering them
  /// changes which native value each name stands for.
  /// </summary>
  public enum ErrorType {
    None,
    Fragment,
    Blend
  }

}

}

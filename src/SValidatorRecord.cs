/*
 * Carries one validation report as a native record: severity and module as enums stored as ints,
 * several text fields as strings, and an int flags field. The public constructor allocates and
 * owns the record, and IValidator.Report passes it by handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SValidatorRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SValidatorRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SValidatorRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SValidatorRecord() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete and zeroing the handle afterward make repeated calls from
  /// code and the finalizer harmless. The lock keeps two callers from both passing the checks.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SValidatorRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Enum values cross as ints in both directions, so an int from native code with no matching
  /// member is still cast and returned.
  /// </summary>
  public EValidatorSeverity severity {
    set {
      GlobalPINVOKE.SValidatorRecord_severity_set(swigCPtr, (int)value);
    } 
    get {
      return (EValidatorSeverity)GlobalPINVOKE.SValidatorRecord_severity_get(swigCPtr);
    } 
  }

  public EValidatorModule module {
    set {
      GlobalPINVOKE.SValidatorRecord_module_set(swigCPtr, (int)value);
    } 
    get {
      return (EValidatorModule)GlobalPINVOKE.SValidatorRecord_module_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Every string property goes to the native side on each get and set, and the wrapper keeps no
  /// copy.
  /// </summary>
  public string text {
    set {
      GlobalPINVOKE.SValidatorRecord_text_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SValidatorRecord_text_get(swigCPtr);
    } 
  }

  public string file {
    set {
      GlobalPINVOKE.SValidatorRecord_file_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SValidatorRecord_file_get(swigCPtr);
    } 
  }

  public string description {
    set {
      GlobalPINVOKE.SValidatorRecord_description_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SValidatorRecord_description_get(swigCPtr);
    } 
  }

  public string assetScope {
    set {
      GlobalPINVOKE.SValidatorRecord_assetScope_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SValidatorRecord_assetScope_get(swigCPtr);
    } 
  }

  public int flags {
    set {
      GlobalPINVOKE.SValidatorRecord_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SValidatorRecord_flags_get(swigCPtr);
    } 
  }

  public SValidatorRecord() : this(GlobalPINVOKE.new_SValidatorRecord(), true) {
  }
}

}

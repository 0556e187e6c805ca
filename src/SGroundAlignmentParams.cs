/*
 * Wraps a native ground-alignment record. Its flag bits can be set and tested one at a time with
 * SetFlag and IsFlag, which pass the EGroundAlignment value as an int. The bits can also be read
 * or written as a whole through the byte property flags. InitVars acts on the same record, and
 * ikDisableDistanceSqr is a plain float field.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SGroundAlignmentParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SGroundAlignmentParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGroundAlignmentParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGroundAlignmentParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SGroundAlignmentParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership true, so this instance's Dispose or finalizer hands the record to the native delete.
  /// </summary>
  public SGroundAlignmentParams() : this(GlobalPINVOKE.new_SGroundAlignmentParams(), true) {
  }

  public void InitVars() {
    GlobalPINVOKE.SGroundAlignmentParams_InitVars(swigCPtr);
  }

  public void SetFlag(EGroundAlignment flag, bool set) {
    // The enum is cast to int for the call; how that value maps onto the bits of flags is decided
    // in native code.
    GlobalPINVOKE.SGroundAlignmentParams_SetFlag(swigCPtr, (int)flag, set);
  }

  public bool IsFlag(EGroundAlignment flag) {
    bool ret = GlobalPINVOKE.SGroundAlignmentParams_IsFlag(swigCPtr, (int)flag);
    return ret;
  }

  public float ikDisableDistanceSqr {
    set {
      GlobalPINVOKE.SGroundAlignmentParams_ikDisableDistanceSqr_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGroundAlignmentParams_ikDisableDistanceSqr_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Writing this property replaces the whole byte in one call, including any bits set earlier
  /// through SetFlag.
  /// </summary>
  public byte flags {
    set {
      GlobalPINVOKE.SGroundAlignmentParams_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SGroundAlignmentParams_flags_get(swigCPtr);
    } 
  }

}

}

/*
 * Wraps a native record that names a key, a block duration and either one device index or all
 * device indices. There is no parameterless constructor: each of the three public ones requires
 * the key id and the duration, with the all-devices flag and then the device index as optional
 * trailing arguments. The key id has only a getter, so it is fixed once the native record is
 * built.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SInputBlockData :  IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SInputBlockData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SInputBlockData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SInputBlockData() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SInputBlockData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Enum and bool arguments go straight to native code; when an overload omits bAllDeviceIndices_
  /// or deviceIndex_, the native constructor supplies those values.
  /// </summary>
  public SInputBlockData(EKeyId keyId_, float fBlockDuration_, bool bAllDeviceIndices_, byte deviceIndex_) : this(GlobalPINVOKE.new_SInputBlockData__SWIG_0((int)keyId_, fBlockDuration_, bAllDeviceIndices_, deviceIndex_), true) {
  }

  public SInputBlockData(EKeyId keyId_, float fBlockDuration_, bool bAllDeviceIndices_) : this(GlobalPINVOKE.new_SInputBlockData__SWIG_1((int)keyId_, fBlockDuration_, bAllDeviceIndices_), true) {
  }

  public SInputBlockData(EKeyId keyId_, float fBlockDuration_) : this(GlobalPINVOKE.new_SInputBlockData__SWIG_2((int)keyId_, fBlockDuration_), true) {
  }

  public float fBlockDuration {
    set {
      GlobalPINVOKE.SInputBlockData_fBlockDuration_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputBlockData_fBlockDuration_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Read-only here, so changing the key means building a new record.
  /// </summary>
  public EKeyId keyId {
    get {
      return (EKeyId)GlobalPINVOKE.SInputBlockData_keyId_get(swigCPtr);
    } 
  }

  public byte deviceIndex {
    set {
      GlobalPINVOKE.SInputBlockData_deviceIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputBlockData_deviceIndex_get(swigCPtr);
    } 
  }

  public bool bAllDeviceIndices {
    set {
      GlobalPINVOKE.SInputBlockData_bAllDeviceIndices_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInputBlockData_bAllDeviceIndices_get(swigCPtr);
    } 
  }

}
}

/*
 * Wraps a native structure holding six floats: roll, pitch and yaw, and X, Y and Z. Each property
 * getter and setter reads or writes the native field directly through GlobalPINVOKE, so no value
 * is kept in managed code and every write goes straight to the native side. The public constructor
 * allocates a new native structure owned by this wrapper, which Dispose or the finalizer deletes
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class NP_RawData : IDisposable {
  /// <summary>
  /// True for instances made by the public constructor, so Dispose frees their native memory.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal NP_RawData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NP_RawData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NP_RawData() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle after, so repeated calls and a later
  /// finalizer delete nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_NP_RawData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read calls the native getter, so two reads can return different values if native code
  /// changes the field in between.
  /// </summary>
  public float fNPRoll {
    set {
      GlobalPINVOKE.NP_RawData_fNPRoll_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.NP_RawData_fNPRoll_get(swigCPtr);
      return ret;
    } 
  }

  public float fNPPitch {
    set {
      GlobalPINVOKE.NP_RawData_fNPPitch_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.NP_RawData_fNPPitch_get(swigCPtr);
      return ret;
    } 
  }

  public float fNPYaw {
    set {
      GlobalPINVOKE.NP_RawData_fNPYaw_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.NP_RawData_fNPYaw_get(swigCPtr);
      return ret;
    } 
  }

  public float fNPX {
    set {
      GlobalPINVOKE.NP_RawData_fNPX_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.NP_RawData_fNPX_get(swigCPtr);
      return ret;
    } 
  }

  public float fNPY {
    set {
      GlobalPINVOKE.NP_RawData_fNPY_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.NP_RawData_fNPY_get(swigCPtr);
      return ret;
    } 
  }

  public float fNPZ {
    set {
      GlobalPINVOKE.NP_RawData_fNPZ_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.NP_RawData_fNPZ_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes true for ownership, unlike wrappers built around existing native pointers.
  /// </summary>
  public NP_RawData() : this(GlobalPINVOKE.new_NP_RawData(), true) {
  }
}

}

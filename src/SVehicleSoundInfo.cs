/*
 * Holds a sound record in unmanaged memory: a CryString name, a helper pointer, a uint sound id
 * and an engine-sound flag. Each is reached by a GlobalPINVOKE call on every access. Instances
 * from the public constructor own the record and delete it on Dispose or finalization.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SVehicleSoundInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVehicleSoundInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVehicleSoundInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVehicleSoundInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locked and idempotent: after the first call the handle is zero, so later calls, including
    // the one from the finalizer, delete nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVehicleSoundInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryString name {
    set {
      // Stores the given CryString's pointer, or a zero pointer for null.
      GlobalPINVOKE.SVehicleSoundInfo_name_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVehicleSoundInfo_name_get(swigCPtr);
      // Both this getter and the pHelper getter return non-owning wrappers, or null for a zero
      // pointer.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public IVehicleHelper pHelper {
    set {
      GlobalPINVOKE.SVehicleSoundInfo_pHelper_set(swigCPtr, IVehicleHelper.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVehicleSoundInfo_pHelper_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IVehicleHelper(cPtr, false);
    } 
  }

  public uint soundId {
    set {
      GlobalPINVOKE.SVehicleSoundInfo_soundId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleSoundInfo_soundId_get(swigCPtr);
    } 
  }

  public bool isEngineSound {
    set {
      GlobalPINVOKE.SVehicleSoundInfo_isEngineSound_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleSoundInfo_isEngineSound_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new record via new_SVehicleSoundInfo and takes ownership of it.
  /// </summary>
  public SVehicleSoundInfo() : this(GlobalPINVOKE.new_SVehicleSoundInfo(), true) {
  }

}

}

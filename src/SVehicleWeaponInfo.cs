/*
 * Exposes a native weapon record with an entity id and a fire flag. Each property get or set reads
 * or writes the native field directly, so values are not cached on the managed side. The public
 * constructor allocates the record and takes ownership, so disposing it frees the native memory.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVehicleWeaponInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVehicleWeaponInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVehicleWeaponInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVehicleWeaponInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVehicleWeaponInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// After Dispose the handle is zero, so any access passes a null pointer to native code.
  /// </summary>
  public uint entityId {
    set {
      GlobalPINVOKE.SVehicleWeaponInfo_entityId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleWeaponInfo_entityId_get(swigCPtr);
    } 
  }

  public bool bCanFire {
    set {
      GlobalPINVOKE.SVehicleWeaponInfo_bCanFire_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleWeaponInfo_bCanFire_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The value true marks the new native record as owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public SVehicleWeaponInfo() : this(GlobalPINVOKE.new_SVehicleWeaponInfo(), true) {
  }

}

}

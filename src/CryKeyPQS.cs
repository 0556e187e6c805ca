/*
 * Wraps a native key made of a position (Vec3), a rotation (Quat) and a scale (Diag33). Each part
 * comes back as a borrowed wrapper on read and is passed by native pointer on write. The key
 * follows the owned-or-borrowed rule set by whichever constructor was used.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryKeyPQS : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CryKeyPQS(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryKeyPQS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryKeyPQS() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryKeyPQS(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 position {
    set {
      GlobalPINVOKE.CryKeyPQS_position_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryKeyPQS_position_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Quat rotation {
    set {
      GlobalPINVOKE.CryKeyPQS_rotation_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryKeyPQS_rotation_get(swigCPtr);
      // The Quat wrapper does not own its memory and keeps no reference to this key, so it is
      // valid only while this key's native object is alive.
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public Diag33 scale {
    set {
      GlobalPINVOKE.CryKeyPQS_scale_set(swigCPtr, Diag33.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryKeyPQS_scale_get(swigCPtr);
      // Like the other getters, a zero native pointer becomes null instead of an empty Diag33.
      return (cPtr == IntPtr.Zero) ? null : new Diag33(cPtr, false);
    } 
  }

  public CryKeyPQS() : this(GlobalPINVOKE.new_CryKeyPQS(), true) {
  }

}

}

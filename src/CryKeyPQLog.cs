/*
 * Wraps a native key with an integer time, a position vector and a rotation vector, all kept in
 * native memory. Getters return Vec3 wrappers borrowed from the key, and setters pass the given
 * vector's native pointer to the native setter.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryKeyPQLog : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CryKeyPQLog(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryKeyPQLog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryKeyPQLog() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryKeyPQLog(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nTime {
    set {
      GlobalPINVOKE.CryKeyPQLog_nTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryKeyPQLog_nTime_get(swigCPtr);
    } 
  }

  public Vec3 vPos {
    set {
      // Passing null hands the native setter a zero pointer, because Vec3.getCPtr maps null to
      // IntPtr.Zero.
      GlobalPINVOKE.CryKeyPQLog_vPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryKeyPQLog_vPos_get(swigCPtr);
      // Each read creates a new non-owning wrapper, so two reads return distinct objects. Neither
      // wrapper should be used after this key is disposed.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 vRotLog {
    set {
      GlobalPINVOKE.CryKeyPQLog_vRotLog_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryKeyPQLog_vRotLog_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public CryKeyPQLog() : this(GlobalPINVOKE.new_CryKeyPQLog(), true) {
  }

}

}

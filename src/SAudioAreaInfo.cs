/*
 * Wraps a native audio area record with three fields: amount, environment id and the providing
 * entity's id. Its properties read and write native memory on every access. Both public
 * constructors allocate an owned native record that is freed on Dispose or finalization. Wrappers
 * built by the internal constructor own the record only if cMemoryOwn was true.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAudioAreaInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAudioAreaInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAudioAreaInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAudioAreaInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAudioAreaInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The record is created natively and owned by this wrapper, so its field values are whatever the
  /// native default constructor sets.
  /// </summary>
  public SAudioAreaInfo() : this(GlobalPINVOKE.new_SAudioAreaInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// The three values are passed straight to the native constructor, with no range check in managed
  /// code.
  /// </summary>
  public SAudioAreaInfo(float _amount, uint _audioEnvironmentId, uint _envProvidingEntityId) : this(GlobalPINVOKE.new_SAudioAreaInfo__SWIG_1(_amount, _audioEnvironmentId, _envProvidingEntityId), true) {
  }

  /// <summary>
  /// Nothing is cached: each get crosses into native code, so a value set through one wrapper is
  /// seen by any other wrapper of the same pointer.
  /// </summary>
  public float amount {
    set {
      GlobalPINVOKE.SAudioAreaInfo_amount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAudioAreaInfo_amount_get(swigCPtr);
    } 
  }

  public uint audioEnvironmentId {
    set {
      GlobalPINVOKE.SAudioAreaInfo_audioEnvironmentId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAudioAreaInfo_audioEnvironmentId_get(swigCPtr);
    } 
  }

  public uint envProvidingEntityId {
    set {
      GlobalPINVOKE.SAudioAreaInfo_envProvidingEntityId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAudioAreaInfo_envProvidingEntityId_get(swigCPtr);
    } 
  }

}

}

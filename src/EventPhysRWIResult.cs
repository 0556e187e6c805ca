/*
 * Wraps a native ray-query result event whose fields include a callback pointer, a hit pointer and
 * hit counts, all accessed through GlobalPINVOKE with this object's handle. The public constructor
 * allocates an owned struct, and Dispose deletes it once, zeroes the handle and calls the base
 * Dispose.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class EventPhysRWIResult : EventPhysMono {
  private HandleRef swigCPtr;

  internal EventPhysRWIResult(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysRWIResult_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventPhysRWIResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventPhysRWIResult() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_EventPhysRWIResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public EventPhysRWIResult() : this(GlobalPINVOKE.new_EventPhysRWIResult(), true) {
  }

  /// <summary>
  /// The property type is an opaque function-pointer wrapper, not a delegate; the getter returns
  /// null when no pointer is stored.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int OnEvent {
    set {
      GlobalPINVOKE.EventPhysRWIResult_OnEvent_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysRWIResult_OnEvent_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int(cPtr, false);
    } 
  }

  /// <summary>
  /// The getter wraps only the stored pointer as a non-owning ray_hit; nHits and nMaxHits are
  /// separate int fields that this accessor does not consult.
  /// </summary>
  public ray_hit pHits {
    set {
      GlobalPINVOKE.EventPhysRWIResult_pHits_set(swigCPtr, ray_hit.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysRWIResult_pHits_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
    } 
  }

  public int nHits {
    set {
      GlobalPINVOKE.EventPhysRWIResult_nHits_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysRWIResult_nHits_get(swigCPtr);
    } 
  }

  public int nMaxHits {
    set {
      GlobalPINVOKE.EventPhysRWIResult_nMaxHits_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysRWIResult_nMaxHits_get(swigCPtr);
    } 
  }

  /// <summary>
  /// An int flag passed through unchanged, with no conversion to bool.
  /// </summary>
  public int bHitsFromPool {
    set {
      GlobalPINVOKE.EventPhysRWIResult_bHitsFromPool_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysRWIResult_bHitsFromPool_get(swigCPtr);
    } 
  }

}

}

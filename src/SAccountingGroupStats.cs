/*
 * Exposes a native accounting-group statistics record to managed code; each property passes its
 * get or set straight to GlobalPINVOKE with the stored native pointer. The public constructor
 * allocates a new native record and takes ownership of it. The internal constructor wraps an
 * existing pointer, with whatever ownership the caller passes in. Dispose frees the native record
 * only when this wrapper owns it, and then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAccountingGroupStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAccountingGroupStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this record to native calls. A null object yields a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SAccountingGroupStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAccountingGroupStats() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The SMessageQueueStats.m_accountingGroup getter builds its wrappers with false, so
        // disposing them leaves the native record in place.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAccountingGroupStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SAccountingGroupStats() : this(GlobalPINVOKE.new_SAccountingGroupStats(), true) {
  }

  public string m_name {
    set {
      // The P/Invoke layer marshals the name as a plain string rather than wrapping it as an
      // object, so no ownership is involved.
      GlobalPINVOKE.SAccountingGroupStats_m_name_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAccountingGroupStats_m_name_get(swigCPtr);
    } 
  }

  public uint m_sends {
    set {
      GlobalPINVOKE.SAccountingGroupStats_m_sends_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAccountingGroupStats_m_sends_get(swigCPtr);
    } 
  }

  public float m_bandwidthUsed {
    set {
      GlobalPINVOKE.SAccountingGroupStats_m_bandwidthUsed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAccountingGroupStats_m_bandwidthUsed_get(swigCPtr);
    } 
  }

  public float m_totalBandwidthUsed {
    set {
      GlobalPINVOKE.SAccountingGroupStats_m_totalBandwidthUsed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAccountingGroupStats_m_totalBandwidthUsed_get(swigCPtr);
    } 
  }

  public uint m_priority {
    set {
      GlobalPINVOKE.SAccountingGroupStats_m_priority_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAccountingGroupStats_m_priority_get(swigCPtr);
    } 
  }

  public float m_maxLatency {
    set {
      GlobalPINVOKE.SAccountingGroupStats_m_maxLatency_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAccountingGroupStats_m_maxLatency_get(swigCPtr);
    } 
  }

  public float m_discardLatency {
    set {
      GlobalPINVOKE.SAccountingGroupStats_m_discardLatency_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAccountingGroupStats_m_discardLatency_get(swigCPtr);
    } 
  }

  public bool m_inUse {
    set {
      GlobalPINVOKE.SAccountingGroupStats_m_inUse_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAccountingGroupStats_m_inUse_get(swigCPtr);
    } 
  }

}

}

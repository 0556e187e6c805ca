/*
 * Wraps native per-channel network statistics, combining a nested message-queue record with name,
 * ping, bandwidth, packet-rate, packet-size and state fields. Every property reads or writes the
 * native object directly through GlobalPINVOKE, using the HandleRef stored at construction.
 * Instances from SBandwidthStats.m_channel do not own their native object, while instances made
 * with the public constructor own it and delete it in Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SNetChannelStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SNetChannelStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this in a HandleRef keeps the wrapper from being collected while a
    // native call that uses it is in progress.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SNetChannelStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNetChannelStats() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete, so even if the native delete fails, a later Dispose
    // will not try it again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNetChannelStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is called even when the handle was already zero, so any Dispose stops the finalizer
      // from running later.
      GC.SuppressFinalize(this);
    }
  }

  public SNetChannelStats() : this(GlobalPINVOKE.new_SNetChannelStats(), true) {
  }

  public SMessageQueueStats m_messageQueue {
    set {
      GlobalPINVOKE.SNetChannelStats_m_messageQueue_set(swigCPtr, SMessageQueueStats.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetChannelStats_m_messageQueue_get(swigCPtr);
      // The nested queue record is wrapped without ownership, and a zero pointer becomes null.
      return (cPtr == IntPtr.Zero) ? null : new SMessageQueueStats(cPtr, false);
    } 
  }

  public string m_name {
    set {
      GlobalPINVOKE.SNetChannelStats_m_name_set(swigCPtr, value);
    } 
    get {
      // The name arrives as a marshalled C# string, so nothing done with the returned string can
      // change the native record.
      return GlobalPINVOKE.SNetChannelStats_m_name_get(swigCPtr);
    } 
  }

  public uint m_ping {
    set {
      GlobalPINVOKE.SNetChannelStats_m_ping_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_ping_get(swigCPtr);
    } 
  }

  public uint m_pingSmoothed {
    set {
      GlobalPINVOKE.SNetChannelStats_m_pingSmoothed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_pingSmoothed_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The bandwidth, rate and loss fields are float, while the ping, share, desired-rate and size
  /// fields are uint and cannot hold negative values.
  /// </summary>
  public float m_bandwidthInbound {
    set {
      GlobalPINVOKE.SNetChannelStats_m_bandwidthInbound_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_bandwidthInbound_get(swigCPtr);
    } 
  }

  public float m_bandwidthOutbound {
    set {
      GlobalPINVOKE.SNetChannelStats_m_bandwidthOutbound_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_bandwidthOutbound_get(swigCPtr);
    } 
  }

  public uint m_bandwidthShares {
    set {
      GlobalPINVOKE.SNetChannelStats_m_bandwidthShares_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_bandwidthShares_get(swigCPtr);
    } 
  }

  public uint m_desiredPacketRate {
    set {
      GlobalPINVOKE.SNetChannelStats_m_desiredPacketRate_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_desiredPacketRate_get(swigCPtr);
    } 
  }

  public float m_currentPacketRate {
    set {
      GlobalPINVOKE.SNetChannelStats_m_currentPacketRate_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_currentPacketRate_get(swigCPtr);
    } 
  }

  public float m_packetLossRate {
    set {
      GlobalPINVOKE.SNetChannelStats_m_packetLossRate_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_packetLossRate_get(swigCPtr);
    } 
  }

  public uint m_maxPacketSize {
    set {
      GlobalPINVOKE.SNetChannelStats_m_maxPacketSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_maxPacketSize_get(swigCPtr);
    } 
  }

  public uint m_idealPacketSize {
    set {
      GlobalPINVOKE.SNetChannelStats_m_idealPacketSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_idealPacketSize_get(swigCPtr);
    } 
  }

  public uint m_sparePacketSize {
    set {
      GlobalPINVOKE.SNetChannelStats_m_sparePacketSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_sparePacketSize_get(swigCPtr);
    } 
  }

  /// <summary>
  /// m_idle and m_inUse are separate native flags, and this class neither relates nor checks them.
  /// </summary>
  public bool m_idle {
    set {
      GlobalPINVOKE.SNetChannelStats_m_idle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_idle_get(swigCPtr);
    } 
  }

  public bool m_inUse {
    set {
      GlobalPINVOKE.SNetChannelStats_m_inUse_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetChannelStats_m_inUse_get(swigCPtr);
    } 
  }

}

}

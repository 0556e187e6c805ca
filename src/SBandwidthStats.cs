/*
 * Wraps native bandwidth statistics. SBandwidthStatsSubset carries one set of sent and received
 * byte and packet counters, and SBandwidthStats groups several such subsets together with channel
 * statistics. Both classes send every field read and write to GlobalPINVOKE through a HandleRef
 * that holds the native pointer, plus a flag saying whether Dispose must delete the native object.
 * The subset and channel getters return non-owning wrappers, while TickDelta returns an owning
 * one, so only the TickDelta result frees native memory when disposed or finalized.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Byte totals are carried as ulong and packet counts as int, so the two kinds of counter have
/// different ranges on the managed side.
/// </summary>
public class SBandwidthStatsSubset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SBandwidthStatsSubset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBandwidthStatsSubset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did. Dispose then suppresses finalization, so this does not
  /// run again.
  /// </summary>
  ~SBandwidthStatsSubset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so a second call only suppresses
      // finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBandwidthStatsSubset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SBandwidthStatsSubset() : this(GlobalPINVOKE.new_SBandwidthStatsSubset(), true) {
  }

  public ulong m_totalBandwidthSent {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_totalBandwidthSent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_totalBandwidthSent_get(swigCPtr);
    } 
  }

  public ulong m_lobbyBandwidthSent {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_lobbyBandwidthSent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_lobbyBandwidthSent_get(swigCPtr);
    } 
  }

  public ulong m_seqBandwidthSent {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_seqBandwidthSent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_seqBandwidthSent_get(swigCPtr);
    } 
  }

  public ulong m_fragmentBandwidthSent {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_fragmentBandwidthSent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_fragmentBandwidthSent_get(swigCPtr);
    } 
  }

  public ulong m_totalBandwidthRecvd {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_totalBandwidthRecvd_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_totalBandwidthRecvd_get(swigCPtr);
    } 
  }

  public int m_totalPacketsSent {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_totalPacketsSent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_totalPacketsSent_get(swigCPtr);
    } 
  }

  public int m_lobbyPacketsSent {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_lobbyPacketsSent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_lobbyPacketsSent_get(swigCPtr);
    } 
  }

  public int m_seqPacketsSent {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_seqPacketsSent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_seqPacketsSent_get(swigCPtr);
    } 
  }

  public int m_fragmentPacketsSent {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_fragmentPacketsSent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_fragmentPacketsSent_get(swigCPtr);
    } 
  }

  public int m_totalPacketsRecvd {
    set {
      GlobalPINVOKE.SBandwidthStatsSubset_m_totalPacketsRecvd_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStatsSubset_m_totalPacketsRecvd_get(swigCPtr);
    } 
  }

}

public class SBandwidthStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructor and TickDelta call this with true, so their wrappers delete the native
  /// object; the property getters in these files pass false.
  /// </summary>
  internal SBandwidthStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBandwidthStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBandwidthStats() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a Dispose on the finalizer thread and a user call from both passing the zero
    // check and deleting the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBandwidthStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SBandwidthStats() : this(GlobalPINVOKE.new_SBandwidthStats(), true) {
  }

  public SBandwidthStatsSubset TickDelta() {
    // The native result is wrapped with ownership, so the caller should Dispose it; if not, the
    // finalizer frees it later. Each call yields a separate wrapper.
    SBandwidthStatsSubset ret = new SBandwidthStatsSubset(GlobalPINVOKE.SBandwidthStats_TickDelta(swigCPtr), true);
    return ret;
  }

  public SBandwidthStatsSubset m_total {
    set {
      // The value's handle is passed as it is, and a null value sends a zero handle.
      GlobalPINVOKE.SBandwidthStats_m_total_set(swigCPtr, SBandwidthStatsSubset.getCPtr(value));
    } 
    get {
      // Each read builds a new non-owning wrapper, so disposing it does not free the native
      // subset. A zero pointer returns null.
      IntPtr cPtr = GlobalPINVOKE.SBandwidthStats_m_total_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SBandwidthStatsSubset(cPtr, false);
    } 
  }

  public SBandwidthStatsSubset m_prev {
    set {
      GlobalPINVOKE.SBandwidthStats_m_prev_set(swigCPtr, SBandwidthStatsSubset.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBandwidthStats_m_prev_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SBandwidthStatsSubset(cPtr, false);
    } 
  }

  public SBandwidthStatsSubset m_1secAvg {
    set {
      GlobalPINVOKE.SBandwidthStats_m_1secAvg_set(swigCPtr, SBandwidthStatsSubset.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBandwidthStats_m_1secAvg_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SBandwidthStatsSubset(cPtr, false);
    } 
  }

  public SBandwidthStatsSubset m_10secAvg {
    set {
      GlobalPINVOKE.SBandwidthStats_m_10secAvg_set(swigCPtr, SBandwidthStatsSubset.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBandwidthStats_m_10secAvg_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SBandwidthStatsSubset(cPtr, false);
    } 
  }

  public SNetChannelStats m_channel {
    set {
      GlobalPINVOKE.SBandwidthStats_m_channel_set(swigCPtr, SNetChannelStats.getCPtr(value));
    } 
    get {
      // Reads wrap the native channel pointer without ownership, the same way the subset
      // properties do.
      IntPtr cPtr = GlobalPINVOKE.SBandwidthStats_m_channel_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SNetChannelStats(cPtr, false);
    } 
  }

  public uint m_numChannels {
    set {
      GlobalPINVOKE.SBandwidthStats_m_numChannels_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBandwidthStats_m_numChannels_get(swigCPtr);
    } 
  }

}

}

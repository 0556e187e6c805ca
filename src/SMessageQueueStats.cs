/*
 * Wraps native message-queue statistics, which hold an accounting-group record alongside
 * packet-size and message counters. Every field goes through GlobalPINVOKE with the stored handle.
 * The accounting group comes back as a non-owning SAccountingGroupStats wrapper, so it can be
 * disposed without freeing anything. Owned instances, made by the public constructor, delete their
 * native record on Dispose or finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMessageQueueStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMessageQueueStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMessageQueueStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMessageQueueStats() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMessageQueueStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SMessageQueueStats() : this(GlobalPINVOKE.new_SMessageQueueStats(), true) {
  }

  public SAccountingGroupStats m_accountingGroup {
    set {
      // Passing null sends a zero handle to the native setter.
      GlobalPINVOKE.SMessageQueueStats_m_accountingGroup_set(swigCPtr, SAccountingGroupStats.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMessageQueueStats_m_accountingGroup_get(swigCPtr);
      // Each read creates a new wrapper, so compare contents rather than wrapper references.
      return (cPtr == IntPtr.Zero) ? null : new SAccountingGroupStats(cPtr, false);
    } 
  }

  public uint m_usedPacketSize {
    set {
      GlobalPINVOKE.SMessageQueueStats_m_usedPacketSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMessageQueueStats_m_usedPacketSize_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The message counters are ushort, so only values from 0 to 65535 can be passed in or returned.
  /// </summary>
  public ushort m_sentMessages {
    set {
      GlobalPINVOKE.SMessageQueueStats_m_sentMessages_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMessageQueueStats_m_sentMessages_get(swigCPtr);
    } 
  }

  public ushort m_unsentMessages {
    set {
      GlobalPINVOKE.SMessageQueueStats_m_unsentMessages_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMessageQueueStats_m_unsentMessages_get(swigCPtr);
    } 
  }

  public ushort m_urgentRMIs {
    set {
      GlobalPINVOKE.SMessageQueueStats_m_urgentRMIs_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMessageQueueStats_m_urgentRMIs_get(swigCPtr);
    } 
  }

}

}

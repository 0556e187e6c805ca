/*
 * Exposes a native record of internet-simulator counters; its three uint fields are read and
 * written through GlobalPINVOKE on every access, and no managed copy is kept. The public
 * constructor creates a new native record and owns it, and Dispose deletes it once, guarded by a
 * lock and the ownership flag.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SInternetSimulatorStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SInternetSimulatorStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SInternetSimulatorStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SInternetSimulatorStats() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers created through the internal constructor with false skip the delete and only
        // clear their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SInternetSimulatorStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SInternetSimulatorStats() : this(GlobalPINVOKE.new_SInternetSimulatorStats(), true) {
  }

  public uint m_packetSends {
    set {
      GlobalPINVOKE.SInternetSimulatorStats_m_packetSends_set(swigCPtr, value);
    } 
    get {
      // Each get is a fresh native read, so two reads can differ if native code updates the record
      // between them.
      return GlobalPINVOKE.SInternetSimulatorStats_m_packetSends_get(swigCPtr);
    } 
  }

  public uint m_packetDrops {
    set {
      GlobalPINVOKE.SInternetSimulatorStats_m_packetDrops_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInternetSimulatorStats_m_packetDrops_get(swigCPtr);
    } 
  }

  public uint m_lastPacketLag {
    set {
      GlobalPINVOKE.SInternetSimulatorStats_m_lastPacketLag_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SInternetSimulatorStats_m_lastPacketLag_get(swigCPtr);
    } 
  }

}

}

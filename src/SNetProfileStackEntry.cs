/*
 * Mirrors a native profile stack entry record: scalar counters and a budget are read and written
 * straight through GlobalPINVOKE, while m_parent, m_next and m_child link entries to other entries
 * and counts reaches an SNetProfileCount. The link and counts getters return non-owning wrappers,
 * so only an owning entry deletes native memory on Dispose. The three Clear methods act on the
 * native record and return nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SNetProfileStackEntry : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; every property passes it, so using a property after
  /// Dispose sends a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared before the delete call, so ownership is released
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SNetProfileStackEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SNetProfileStackEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNetProfileStackEntry() {
    Dispose();
  }

  /// <summary>
  /// Shared by the finalizer and explicit calls; the non-owning wrappers returned by the link
  /// getters only drop their pointer here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNetProfileStackEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryFixedString128 m_name {
    set {
      // m_name goes through CryFixedString128.getCPtr, so a null name is sent as a zero handle.
      GlobalPINVOKE.SNetProfileStackEntry_m_name_set(swigCPtr, CryFixedString128.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileStackEntry_m_name_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryFixedString128(cPtr, false);
    }
  }

  public uint m_tickBits {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_tickBits_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileStackEntry_m_tickBits_get(swigCPtr);
    }
  }

  public uint m_tickCalls {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_tickCalls_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileStackEntry_m_tickCalls_get(swigCPtr);
    }
  }

  public uint m_bits {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_bits_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileStackEntry_m_bits_get(swigCPtr);
    }
  }

  public uint m_rmibits {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_rmibits_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileStackEntry_m_rmibits_get(swigCPtr);
    }
  }

  public uint m_calls {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_calls_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileStackEntry_m_calls_get(swigCPtr);
    }
  }

  public float m_budget {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_budget_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileStackEntry_m_budget_get(swigCPtr);
    }
  }

  public SNetProfileStackEntry m_parent {
    set {
      // Assigning null passes a zero handle through getCPtr.
      GlobalPINVOKE.SNetProfileStackEntry_m_parent_set(swigCPtr, SNetProfileStackEntry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileStackEntry_m_parent_get(swigCPtr);
      // A zero link reads as null, which is what ends a walk along m_parent, m_next or m_child;
      // each non-null read yields a fresh non-owning wrapper.
      return (cPtr == IntPtr.Zero) ? null : new SNetProfileStackEntry(cPtr, false);
    }
  }

  public SNetProfileStackEntry m_next {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_next_set(swigCPtr, SNetProfileStackEntry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileStackEntry_m_next_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SNetProfileStackEntry(cPtr, false);
    }
  }

  public SNetProfileStackEntry m_child {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_child_set(swigCPtr, SNetProfileStackEntry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileStackEntry_m_child_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SNetProfileStackEntry(cPtr, false);
    }
  }

  public SNetProfileCount counts {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_counts_set(swigCPtr, SNetProfileCount.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileStackEntry_counts_get(swigCPtr);
      // counts is read through its own wrapper created with ownership false, so disposing the
      // returned SNetProfileCount never calls its delete routine.
      return (cPtr == IntPtr.Zero) ? null : new SNetProfileCount(cPtr, false);
    }
  }

  public uint m_untouchedCounter {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_untouchedCounter_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileStackEntry_m_untouchedCounter_get(swigCPtr);
    }
  }

  public bool m_rmi {
    set {
      GlobalPINVOKE.SNetProfileStackEntry_m_rmi_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileStackEntry_m_rmi_get(swigCPtr);
    }
  }

  /// <summary>
  /// Passes ownership true, so an entry made here is deleted when disposed or finalized.
  /// </summary>
  public SNetProfileStackEntry() : this(GlobalPINVOKE.new_SNetProfileStackEntry(), true) {
  }

  public void ClearTickBits() {
    GlobalPINVOKE.SNetProfileStackEntry_ClearTickBits(swigCPtr);
  }

  public void ClearStatistics() {
    GlobalPINVOKE.SNetProfileStackEntry_ClearStatistics(swigCPtr);
  }

  public void ClearAll() {
    GlobalPINVOKE.SNetProfileStackEntry_ClearAll(swigCPtr);
  }

}

}

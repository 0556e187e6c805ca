/*
 * Wraps a native profiling-statistics record so managed code can create, read and write it through
 * GlobalPINVOKE calls. Each instance keeps the native pointer in a HandleRef, along with a flag
 * that says whether it owns that memory. Dispose, which the finalizer also runs, frees the record
 * only when that flag is set.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SProfileInfoStat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SProfileInfoStat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SProfileInfoStat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SProfileInfoStat() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a user Dispose and the finalizer's Dispose from running at once. Clearing the
    // ownership flag before the native delete means a repeated call never deletes the record
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SProfileInfoStat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SProfileInfoStat() : this(GlobalPINVOKE.new_SProfileInfoStat(), true) {
  }

  public CryString m_name {
    set {
      GlobalPINVOKE.SProfileInfoStat_m_name_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProfileInfoStat_m_name_get(swigCPtr);
      // The returned CryString does not own its pointer, so disposing it frees nothing. A zero
      // pointer becomes null.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public uint m_totalBits {
    set {
      GlobalPINVOKE.SProfileInfoStat_m_totalBits_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProfileInfoStat_m_totalBits_get(swigCPtr);
    } 
  }

  public uint m_calls {
    set {
      GlobalPINVOKE.SProfileInfoStat_m_calls_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProfileInfoStat_m_calls_get(swigCPtr);
    } 
  }

  public bool m_rmi {
    set {
      GlobalPINVOKE.SProfileInfoStat_m_rmi_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProfileInfoStat_m_rmi_get(swigCPtr);
    } 
  }

}

}

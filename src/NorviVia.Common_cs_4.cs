/*
 * Wraps native pak statistics: a vector of entries plus maximum and used size values, with a
 * nested entry type that holds a name, a size, a status and a streaming flag. Both classes reach
 * their native fields through GlobalPINVOKE getters and setters on the stored handle. Each deletes
 * its native object on Dispose only when it owns it. String and vector getters return wrappers
 * that do not own their native memory, so disposing those wrappers frees nothing.
 */
namespace NorviVia.Common {

 using System;
 using System.Runtime.InteropServices;

public class SLayerPakStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SLayerPakStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLayerPakStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLayerPakStats() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SLayerPakStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CrySystem_cs_SWIGTYPE_p_std__vectorT_SLayerPakStats__SEntry_t m_entries {
    set {
      // The setter passes the handle of the given vector wrapper; a null value becomes a zero
      // handle.
      GlobalPINVOKE.SLayerPakStats_m_entries_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_std__vectorT_SLayerPakStats__SEntry_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SLayerPakStats_m_entries_get(swigCPtr);
      // Each get builds a fresh wrapper without ownership around the returned vector pointer, so
      // disposing it frees nothing; a zero pointer gives null.
      _CrySystem_cs_SWIGTYPE_p_std__vectorT_SLayerPakStats__SEntry_t ret = (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_std__vectorT_SLayerPakStats__SEntry_t(cPtr, false);
      return ret;
    } 
  }

  public uint m_MaxSize {
    set {
      GlobalPINVOKE.SLayerPakStats_m_MaxSize_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SLayerPakStats_m_MaxSize_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_UsedSize {
    set {
      GlobalPINVOKE.SLayerPakStats_m_UsedSize_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SLayerPakStats_m_UsedSize_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns.
  /// </summary>
  public SLayerPakStats() : this(GlobalPINVOKE.new_SLayerPakStats(), true) {
  }

  /// <summary>
  /// Nested entry wrapper. Its handle, ownership flag and Dispose follow the same rules as the
  /// outer class, but it uses its own native delete call.
  /// </summary>
  public class SEntry : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SEntry(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SEntry obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SEntry() {
      Dispose();
    }

    public virtual void Dispose() {
      // Dispose can run from the finalizer or from a caller; the lock and the zeroed handle make
      // repeat calls do nothing but suppress finalization.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SLayerPakStats_SEntry(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public CryString name {
      set {
        // A null name passes a zero handle to the native setter.
        GlobalPINVOKE.SLayerPakStats_SEntry_name_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SLayerPakStats_SEntry_name_get(swigCPtr);
        // The wrapper does not own the native string; a zero pointer gives null.
        CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
        return ret;
      } 
    }

    public uint nSize {
      set {
        GlobalPINVOKE.SLayerPakStats_SEntry_nSize_set(swigCPtr, value);
      } 
      get {
        uint ret = GlobalPINVOKE.SLayerPakStats_SEntry_nSize_get(swigCPtr);
        return ret;
      } 
    }

    public CryString status {
      set {
        // As with name, a null value passes a zero handle.
        GlobalPINVOKE.SLayerPakStats_SEntry_status_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.SLayerPakStats_SEntry_status_get(swigCPtr);
        CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
        return ret;
      } 
    }

    public bool bStreaming {
      set {
        GlobalPINVOKE.SLayerPakStats_SEntry_bStreaming_set(swigCPtr, value);
      } 
      get {
        bool ret = GlobalPINVOKE.SLayerPakStats_SEntry_bStreaming_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native entry owned by this wrapper, which Dispose or the finalizer deletes.
    /// </summary>
    public SEntry() : this(GlobalPINVOKE.new_SLayerPakStats_SEntry(), true) {
    }

  }

}

}

/*
 * Exposes the fields of a native profile counter as properties: each get and set crosses into
 * GlobalPINVOKE with the held pointer, so no value is cached on the C# side. Five properties
 * return wrappers around cyclic stats buffers, four are plain floats, and Clear resets the native
 * record. An instance made with the public constructor owns its native memory, while one built
 * internally from a pointer may not.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SNetProfileCount : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer so the wrapper stays reachable for the length of
  /// each native call; it is zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is protected so derived wrappers
  /// can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer returned by native code; with cMemoryOwn false, Dispose drops the pointer
  /// without calling the delete routine.
  /// </summary>
  internal SNetProfileCount(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it accepts null: a null wrapper becomes a zero handle that can still be passed to a
  /// native call.
  /// </summary>
  internal static HandleRef getCPtr(SNetProfileCount obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNetProfileCount() {
    Dispose();
  }

  public virtual void Dispose() {
    // A second call finds a zero handle and does nothing but suppress finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNetProfileCount(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t m_callsAv {
    set {
      // A null value is passed on as a zero handle through getCPtr rather than rejected here.
      GlobalPINVOKE.SNetProfileCount_m_callsAv_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileCount_m_callsAv_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so two reads give distinct C# objects for one
      // pointer, and disposing either never deletes the buffer; a zero pointer reads as null.
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t(cPtr, false);
    }
  }

  public _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t m_seqbitsAv {
    set {
      GlobalPINVOKE.SNetProfileCount_m_seqbitsAv_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileCount_m_seqbitsAv_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t(cPtr, false);
    }
  }

  public _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t m_rmibitsAv {
    set {
      GlobalPINVOKE.SNetProfileCount_m_rmibitsAv_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileCount_m_rmibitsAv_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t(cPtr, false);
    }
  }

  public _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t m_payloadAv {
    set {
      GlobalPINVOKE.SNetProfileCount_m_payloadAv_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileCount_m_payloadAv_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t(cPtr, false);
    }
  }

  public _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t m_onWireAv {
    set {
      GlobalPINVOKE.SNetProfileCount_m_onWireAv_set(swigCPtr, _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SNetProfileCount_m_onWireAv_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t(cPtr, false);
    }
  }

  public float m_worst {
    set {
      GlobalPINVOKE.SNetProfileCount_m_worst_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileCount_m_worst_get(swigCPtr);
    }
  }

  public float m_worstAv {
    set {
      GlobalPINVOKE.SNetProfileCount_m_worstAv_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileCount_m_worstAv_get(swigCPtr);
    }
  }

  public float m_heir {
    set {
      GlobalPINVOKE.SNetProfileCount_m_heir_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileCount_m_heir_get(swigCPtr);
    }
  }

  public float m_self {
    set {
      GlobalPINVOKE.SNetProfileCount_m_self_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SNetProfileCount_m_self_get(swigCPtr);
    }
  }

  public void Clear() {
    GlobalPINVOKE.SNetProfileCount_Clear(swigCPtr);
  }

  public SNetProfileCount() : this(GlobalPINVOKE.new_SNetProfileCount(), true) {
  }

}

}

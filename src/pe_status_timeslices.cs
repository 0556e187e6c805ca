/*
 * Wraps a native status record holding a float pointer, an int count sz and two float fields, each
 * read or written through GlobalPINVOKE on every access. The pointer property exchanges only the
 * address, so this class neither copies nor owns the float data behind it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_timeslices : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_timeslices(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_timeslices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_timeslices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_timeslices() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_timeslices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public _CryPhysics_cs_SWIGTYPE_p_float pTimeSlices {
    set {
      GlobalPINVOKE.pe_status_timeslices_pTimeSlices_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_timeslices_pTimeSlices_get(swigCPtr);
      // A zero address returns null; otherwise the wrapper is built with ownership false, so
      // disposing it never frees the floats.
      _CryPhysics_cs_SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_float(cPtr, false);
      return ret;
    }
  }

  public int sz {
    set {
      // sz is stored as given; this code does not check it against the buffer behind pTimeSlices,
      // so keeping the two consistent is up to the caller.
      GlobalPINVOKE.pe_status_timeslices_sz_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_timeslices_sz_get(swigCPtr);
    }
  }

  public float precision {
    set {
      GlobalPINVOKE.pe_status_timeslices_precision_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_timeslices_precision_get(swigCPtr);
    }
  }

  public float time_interval {
    set {
      GlobalPINVOKE.pe_status_timeslices_time_interval_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_timeslices_time_interval_get(swigCPtr);
    }
  }

  public pe_status_timeslices() : this(GlobalPINVOKE.new_pe_status_timeslices(), true) {
  }

}

}

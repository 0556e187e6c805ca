/*
 * Wraps a native key that refers to a sequence by an id value and carries start and end times, a
 * speed and two flags, all reached through GlobalPINVOKE calls on the stored handle. The public
 * constructor allocates an owned native object, and the internal one adopts an existing pointer.
 * Dispose, which the finalizer also runs, deletes the native object at most once.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class SSequenceKey : STrackKey {
  private HandleRef swigCPtr;

  internal SSequenceKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SSequenceKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null key becomes a zero handle, so a null can be passed on to native calls as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(SSequenceKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSequenceKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SSequenceKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native key and marks this wrapper as its owner, so Dispose or the finalizer
  /// later deletes it.
  /// </summary>
  public SSequenceKey() : this(GlobalPINVOKE.new_SSequenceKey(), true) {
  }

  public new static string GetType() {
    return GlobalPINVOKE.SSequenceKey_GetType();
  }

  /// <summary>
  /// A zero native pointer returns null; otherwise the wrapper does not own its memory. Unlike the
  /// time properties, this property makes no pending-exception check.
  /// </summary>
  public _CryMovie_cs_SWIGTYPE_p_CryGUID m_sequenceGUID {
    set {
      GlobalPINVOKE.SSequenceKey_m_sequenceGUID_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_CryGUID.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSequenceKey_m_sequenceGUID_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryMovie_cs_SWIGTYPE_p_CryGUID(cPtr, false);
    } 
  }

  public _CryMovie_cs_SWIGTYPE_p_SAnimTime m_startTime {
    set {
      GlobalPINVOKE.SSequenceKey_m_startTime_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(value));
      // Any native error left pending by the setter is retrieved and thrown here as a managed
      // exception.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read returns a new wrapper marked as owning its native memory, and it is checked for
      // a pending native error before it is returned.
      _CryMovie_cs_SWIGTYPE_p_SAnimTime ret = new _CryMovie_cs_SWIGTYPE_p_SAnimTime(GlobalPINVOKE.SSequenceKey_m_startTime_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryMovie_cs_SWIGTYPE_p_SAnimTime m_endTime {
    set {
      GlobalPINVOKE.SSequenceKey_m_endTime_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryMovie_cs_SWIGTYPE_p_SAnimTime ret = new _CryMovie_cs_SWIGTYPE_p_SAnimTime(GlobalPINVOKE.SSequenceKey_m_endTime_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float m_speed {
    set {
      GlobalPINVOKE.SSequenceKey_m_speed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSequenceKey_m_speed_get(swigCPtr);
    } 
  }

  public bool m_boverrideTimes {
    set {
      GlobalPINVOKE.SSequenceKey_m_boverrideTimes_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSequenceKey_m_boverrideTimes_get(swigCPtr);
    } 
  }

  public bool m_bDoNotStop {
    set {
      GlobalPINVOKE.SSequenceKey_m_bDoNotStop_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSequenceKey_m_bDoNotStop_get(swigCPtr);
    } 
  }

}
}

/*
 * Wraps a native time-range track key, adding start time, end time, speed and loop fields to
 * STrackKey; each field is read and written straight through native accessors.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class STimeRangeKey : STrackKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by STimeRangeKey_SWIGUpcast, while this class keeps
  /// the unconverted one, so calls on each level use their own form.
  /// </summary>
  internal STimeRangeKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.STimeRangeKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STimeRangeKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STimeRangeKey() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is shared with the base, and clearing it before delete_STimeRangeKey means the
  /// base.Dispose that follows only zeroes its handle and skips delete_STrackKey.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STimeRangeKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// No value is cached; every get and set is a native call, and the same holds for the other three
  /// fields.
  /// </summary>
  public float m_startTime {
    set {
      GlobalPINVOKE.STimeRangeKey_m_startTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.STimeRangeKey_m_startTime_get(swigCPtr);
      return ret;
    } 
  }

  public float m_endTime {
    set {
      GlobalPINVOKE.STimeRangeKey_m_endTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.STimeRangeKey_m_endTime_get(swigCPtr);
      return ret;
    } 
  }

  public float m_speed {
    set {
      GlobalPINVOKE.STimeRangeKey_m_speed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.STimeRangeKey_m_speed_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_bLoop {
    set {
      GlobalPINVOKE.STimeRangeKey_m_bLoop_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.STimeRangeKey_m_bLoop_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes true, so the new wrapper owns the object it allocates and Dispose deletes it.
  /// </summary>
  public STimeRangeKey() : this(GlobalPINVOKE.new_STimeRangeKey(), true) {
  }

  public static string GetType() {
    string ret = GlobalPINVOKE.STimeRangeKey_GetType();
    return ret;
  }

}

}

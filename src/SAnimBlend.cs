/*
 * Managed handle to a native blend setting holding exit time, start time, duration, flags and a
 * terminal marker. Each constructor allocates a native instance and owns it. Each property
 * forwards to a native getter or setter, so the values live only in native memory, and after
 * Dispose the calls go out with a zero handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAnimBlend : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimBlend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimBlend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimBlend() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before deleting and the handle is zeroed afterwards, so repeated calls do
  /// nothing beyond suppressing finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimBlend(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of the five constructors calls its own native entry point with a shorter leading run of
  /// the same arguments. terminal has no constructor parameter and must be set through its
  /// property.
  /// </summary>
  public SAnimBlend(float _exitTime, float _startTime, float _duration, uint _flags) : this(GlobalPINVOKE.new_SAnimBlend__SWIG_0(_exitTime, _startTime, _duration, _flags), true) {
  }

  public SAnimBlend(float _exitTime, float _startTime, float _duration) : this(GlobalPINVOKE.new_SAnimBlend__SWIG_1(_exitTime, _startTime, _duration), true) {
  }

  public SAnimBlend(float _exitTime, float _startTime) : this(GlobalPINVOKE.new_SAnimBlend__SWIG_2(_exitTime, _startTime), true) {
  }

  public SAnimBlend(float _exitTime) : this(GlobalPINVOKE.new_SAnimBlend__SWIG_3(_exitTime), true) {
  }

  public SAnimBlend() : this(GlobalPINVOKE.new_SAnimBlend__SWIG_4(), true) {
  }

  public float exitTime {
    set {
      GlobalPINVOKE.SAnimBlend_exitTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAnimBlend_exitTime_get(swigCPtr);
      return ret;
    } 
  }

  public float startTime {
    set {
      GlobalPINVOKE.SAnimBlend_startTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAnimBlend_startTime_get(swigCPtr);
      return ret;
    } 
  }

  public float duration {
    set {
      GlobalPINVOKE.SAnimBlend_duration_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAnimBlend_duration_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Raw native bit field passed through unchanged; no enumeration in this class names its bits.
  /// </summary>
  public uint flags {
    set {
      GlobalPINVOKE.SAnimBlend_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SAnimBlend_flags_get(swigCPtr);
      return ret;
    } 
  }

  public bool terminal {
    set {
      GlobalPINVOKE.SAnimBlend_terminal_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SAnimBlend_terminal_get(swigCPtr);
      return ret;
    } 
  }

}

}

/*
 * Wraps a native set of parameters for attaching a child. It is built through one of three owning
 * constructors and then read or changed field by field directly in native memory.
 */
namespace NorviVia.Common {

using System;

public class SChildAttachParams : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SChildAttachParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SChildAttachParams obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SChildAttachParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SChildAttachParams(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor calls its own native entry point and takes ownership, so Dispose or the
  /// finalizer deletes the native object.
  /// </summary>
  public SChildAttachParams() : this(GlobalPINVOKE.new_SChildAttachParams__SWIG_0(), true) {
  }

  public SChildAttachParams(int nAttachFlags) : this(GlobalPINVOKE.new_SChildAttachParams__SWIG_1(nAttachFlags), true) {
  }

  /// <summary>
  /// The target string is handed to native code through P/Invoke string marshalling together with
  /// the flags.
  /// </summary>
  public SChildAttachParams(int nAttachFlags, string target) : this(GlobalPINVOKE.new_SChildAttachParams__SWIG_2(nAttachFlags, target), true) {
  }

  /// <summary>
  /// Each get reads native memory again, so changes made on the native side show up immediately.
  /// </summary>
  public int m_nAttachFlags {
    set {
      GlobalPINVOKE.SChildAttachParams_m_nAttachFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SChildAttachParams_m_nAttachFlags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Strings are marshalled on every get and set, so each read returns a new managed string.
  /// </summary>
  public string m_target {
    set {
      GlobalPINVOKE.SChildAttachParams_m_target_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SChildAttachParams_m_target_get(swigCPtr);
    } 
  }

}

}

namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SDispFormat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SDispFormat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDispFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDispFormat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or wraps nothing, so a repeated call
      // skips straight to SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDispFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int m_Width {
    set {
      GlobalPINVOKE.SDispFormat_m_Width_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDispFormat_m_Width_get(swigCPtr);
    } 
  }

  public int m_Height {
    set {
      GlobalPINVOKE.SDispFormat_m_Height_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDispFormat_m_Height_get(swigCPtr);
    } 
  }

  public int m_BPP {
    set {
      GlobalPINVOKE.SDispFormat_m_BPP_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDispFormat_m_BPP_get(swigCPtr);
    } 
  }

  /// <summary>
  /// An object built here owns its native struct, while the internal constructor can wrap a
  /// borrowed pointer with cMemoryOwn false, which Dispose never deletes.
  /// </summary>
  public SDispFormat() : this(GlobalPINVOKE.new_SDispFormat(), true) {
  }

}

}

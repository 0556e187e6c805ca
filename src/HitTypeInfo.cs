/*
 * Wraps a native hit-type entry holding a CryString name and an int flag field, with the same
 * owned-handle, finalizer and once-only Dispose pattern as HitInfo.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class HitTypeInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HitTypeInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HitTypeInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HitTypeInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_HitTypeInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a non-owning CryString wrapper, or null for a zero pointer. The constructors accept a
  /// plain string instead.
  /// </summary>
  public CryString m_name { 
    set {
      GlobalPINVOKE.HitTypeInfo_m_name_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.HitTypeInfo_m_name_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public int m_flags { 
    set {
      GlobalPINVOKE.HitTypeInfo_m_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.HitTypeInfo_m_flags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each public constructor allocates a native entry owned by this wrapper. The one-argument form
  /// passes no flags, so their value is set by native code.
  /// </summary>
  public HitTypeInfo() : this(GlobalPINVOKE.new_HitTypeInfo__SWIG_0(), true) {
  }

  public HitTypeInfo(string pName, int flags) : this(GlobalPINVOKE.new_HitTypeInfo__SWIG_1(pName, flags), true) {
  }

  public HitTypeInfo(string pName) : this(GlobalPINVOKE.new_HitTypeInfo__SWIG_2(pName), true) {
  }

}

}

namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SCollisionClass : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SCollisionClass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCollisionClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCollisionClass() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCollisionClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint type {
    set {
      GlobalPINVOKE.SCollisionClass_type_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SCollisionClass_type_get(swigCPtr);
    } 
  }

  public uint ignore {
    set {
      GlobalPINVOKE.SCollisionClass_ignore_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SCollisionClass_ignore_get(swigCPtr);
    } 
  }

  public SCollisionClass() : this(GlobalPINVOKE.new_SCollisionClass__SWIG_0(), true) {
  }

  /// <summary>
  /// t and i go by value to a separate native constructor; the parameterless form above calls its
  /// own entry point, so any defaults are decided on the native side.
  /// </summary>
  public SCollisionClass(uint t, uint i) : this(GlobalPINVOKE.new_SCollisionClass__SWIG_1(t, i), true) {
  }

}

}

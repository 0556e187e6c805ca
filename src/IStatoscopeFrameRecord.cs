/*
 * Wraps a native frame record, to which values are appended through AddValue overloads for float,
 * string and int. The class has no finalizer. Only a non-owning wrapper can be disposed without an
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IStatoscopeFrameRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IStatoscopeFrameRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IStatoscopeFrameRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot free its native object. The flag is cleared, then this
          // throws, which leaves swigCPtr set and skips SuppressFinalize.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Overload resolution chooses the native entry point: AddValue(1.5f) reaches the float form and
  /// AddValue(3) the int form.
  /// </summary>
  public virtual void AddValue(float f) {
    GlobalPINVOKE.IStatoscopeFrameRecord_AddValue__SWIG_0(swigCPtr, f);
  }

  public virtual void AddValue(string s) {
    GlobalPINVOKE.IStatoscopeFrameRecord_AddValue__SWIG_1(swigCPtr, s);
  }

  public virtual void AddValue(int i) {
    GlobalPINVOKE.IStatoscopeFrameRecord_AddValue__SWIG_2(swigCPtr, i);
  }

}

}

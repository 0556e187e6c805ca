namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class unused_marker : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal unused_marker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(unused_marker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~unused_marker() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_unused_marker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public unused_marker() : this(GlobalPINVOKE.new_unused_marker(), true) {
  }

  /// <summary>
  /// Holds a float f and an unsigned int i in a native object. Each property accessor makes its own
  /// native call, so a get reads the native value at that moment.
  /// </summary>
  public
class f2i : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal f2i(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Takes the nested type's qualified name; a null argument yields a zero pointer, just as in the
  /// outer class.
  /// </summary>
  internal static HandleRef getCPtr(unused_marker.f2i obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~f2i() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_unused_marker_f2i(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float f {
    set {
      GlobalPINVOKE.unused_marker_f2i_f_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.unused_marker_f2i_f_get(swigCPtr);
    } 
  }

  public uint i {
    set {
      GlobalPINVOKE.unused_marker_f2i_i_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.unused_marker_f2i_i_get(swigCPtr);
    } 
  }

  public f2i() : this(GlobalPINVOKE.new_unused_marker_f2i(), true) {
  }

}

  /// <summary>
  /// Pairs a double d with i, which, unlike f2i.i, is exposed as a non-owning wrapper around a
  /// native unsigned int pointer rather than as a number.
  /// </summary>
  public
class d2i : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal d2i(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(unused_marker.d2i obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~d2i() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_unused_marker_d2i(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double d {
    set {
      GlobalPINVOKE.unused_marker_d2i_d_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.unused_marker_d2i_d_get(swigCPtr);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_unsigned_int i {
    set {
      GlobalPINVOKE.unused_marker_d2i_i_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.unused_marker_d2i_i_get(swigCPtr);
      // A zero address comes back as null; otherwise every read builds a fresh wrapper that never
      // deletes its target.
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public d2i() : this(GlobalPINVOKE.new_unused_marker_d2i(), true) {
  }

}

}

}

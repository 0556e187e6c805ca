/*
 * Wraps a native display-context key and its nested invalid-key type. Each holds a HandleRef and
 * forwards comparisons to GlobalPINVOKE. The key property exposes the native variant field. The
 * comparison methods compare this key against another key, a uint32_t pointer wrapper or an HWND
 * wrapper, and choose a native overload by argument type. Each comparison and property access is
 * followed by a pending-exception check that rethrows on the managed side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SDisplayContextKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SDisplayContextKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDisplayContextKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through Dispose, so an owned native key is deleted even if Dispose is never
  /// called.
  /// </summary>
  ~SDisplayContextKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDisplayContextKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The property type wraps the native variant field. The getter builds a new wrapper with its
  /// ownership flag set on every read.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t key {
    set {
      GlobalPINVOKE.SDisplayContextKey_key_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SDisplayContextKey_key_get(swigCPtr);
      _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t ret = new _CryRender_cs_SWIGTYPE_p_CryVariantT_SDisplayContextKey__SInvalidKey_uint32_t_HWND_t(cPtr, true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool op_LessThan(SDisplayContextKey o) {
    // getCPtr sends a null argument as a zero handle, and the native comparison decides the
    // outcome.
    bool ret = GlobalPINVOKE.SDisplayContextKey_op_LessThan(swigCPtr, SDisplayContextKey.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are ordinary methods, not C# operators, so == and != on two SDisplayContextKey
  /// references still compare identity. Call op_EqualEqual to use the native comparison.
  /// </summary>
  public bool op_EqualEqual(SDisplayContextKey o) {
    bool ret = GlobalPINVOKE.SDisplayContextKey_op_EqualEqual__SWIG_0(swigCPtr, SDisplayContextKey.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(SDisplayContextKey o) {
    bool ret = GlobalPINVOKE.SDisplayContextKey_op_NotEqual__SWIG_0(swigCPtr, SDisplayContextKey.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is chosen at compile time from the argument type, and each one maps to a
  /// separately numbered native entry point.
  /// </summary>
  public bool op_EqualEqual(_CryRender_cs_SWIGTYPE_p_uint32_t o) {
    bool ret = GlobalPINVOKE.SDisplayContextKey_op_EqualEqual__SWIG_1(swigCPtr, _CryRender_cs_SWIGTYPE_p_uint32_t.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(_CryRender_cs_SWIGTYPE_p_uint32_t o) {
    bool ret = GlobalPINVOKE.SDisplayContextKey_op_NotEqual__SWIG_1(swigCPtr, _CryRender_cs_SWIGTYPE_p_uint32_t.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(_CryRender_cs_SWIGTYPE_p_HWND o) {
    bool ret = GlobalPINVOKE.SDisplayContextKey_op_EqualEqual__SWIG_2(swigCPtr, _CryRender_cs_SWIGTYPE_p_HWND.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(_CryRender_cs_SWIGTYPE_p_HWND o) {
    bool ret = GlobalPINVOKE.SDisplayContextKey_op_NotEqual__SWIG_2(swigCPtr, _CryRender_cs_SWIGTYPE_p_HWND.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates and owns a new native key.
  /// </summary>
  public SDisplayContextKey() : this(GlobalPINVOKE.new_SDisplayContextKey(), true) {
  }

  /// <summary>
  /// A nested wrapper with its own handle and ownership. Disposing the outer key does not touch
  /// instances of this type.
  /// </summary>
  public class SInvalidKey : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
  
    internal SInvalidKey(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    internal static HandleRef getCPtr(SDisplayContextKey.SInvalidKey obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~SInvalidKey() {
      Dispose();
    }
  
    /// <summary>
    /// Uses the same once-only deletion as the outer class: the flag is cleared before the delete
    /// and the handle is zeroed afterwards.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SDisplayContextKey_SInvalidKey(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  
    /// <summary>
    /// Comparisons take only another SInvalidKey, and getCPtr turns a null argument into a zero
    /// handle.
    /// </summary>
    public bool op_LessThan(SDisplayContextKey.SInvalidKey arg0) {
      bool ret = GlobalPINVOKE.SDisplayContextKey_SInvalidKey_op_LessThan(swigCPtr, SDisplayContextKey.SInvalidKey.getCPtr(arg0));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public bool op_EqualEqual(SDisplayContextKey.SInvalidKey arg0) {
      bool ret = GlobalPINVOKE.SDisplayContextKey_SInvalidKey_op_EqualEqual(swigCPtr, SDisplayContextKey.SInvalidKey.getCPtr(arg0));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public bool op_NotEqual(SDisplayContextKey.SInvalidKey arg0) {
      bool ret = GlobalPINVOKE.SDisplayContextKey_SInvalidKey_op_NotEqual(swigCPtr, SDisplayContextKey.SInvalidKey.getCPtr(arg0));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Allocates and owns a new native invalid-key object.
    /// </summary>
    public SInvalidKey() : this(GlobalPINVOKE.new_SDisplayContextKey_SInvalidKey(), true) {
    }
  
  }

}

}

/*
 * Wraps a native name object in a managed class. Each method passes this wrapper's native handle,
 * plus the handles of any CCryName arguments, to a matching GlobalPINVOKE entry point and returns
 * the native result. Wrappers made by the public constructors own their native object and delete
 * it on Dispose or finalization. Wrappers returned by op_Equal only view a native object that
 * something else owns. Calls that take a CCryName argument check
 * GlobalPINVOKE.SWIGPendingException afterwards and rethrow any exception the native side
 * recorded. The nested CmpLex wraps a native comparison over two such handles and follows the same
 * ownership rules.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CCryName : IDisposable {
  /// <summary>
  /// The native pointer, kept in a HandleRef so this wrapper stays reachable until each native call
  /// that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete its native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal CCryName(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of throwing, and the native side decides what a
  /// zero pointer means.
  /// </summary>
  internal static HandleRef getCPtr(CCryName obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the caller never disposed the wrapper, the finalizer still deletes an owned native object.
  /// </summary>
  ~CCryName() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and a second Dispose on the same instance from running
    // their checks at the same moment.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose cannot delete the
          // object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CCryName(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls do no native work, and any later method call
        // passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer no longer runs for this instance.
      GC.SuppressFinalize(this);
    }
  }

  public CCryName() : this(GlobalPINVOKE.new_CCryName__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from another name; a null n reaches native code as a zero handle.
  /// </summary>
  public CCryName(CCryName n) : this(GlobalPINVOKE.new_CCryName__SWIG_1(CCryName.getCPtr(n)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CCryName(string s) : this(GlobalPINVOKE.new_CCryName__SWIG_2(s), true) {
  }

  public CCryName(string s, bool bOnlyFind) : this(GlobalPINVOKE.new_CCryName__SWIG_3(s, bOnlyFind), true) {
  }

  public CCryName op_Equal(CCryName n) {
    // The result is created with ownership false, so disposing it never deletes anything; the
    // object that owns the native name must stay alive while the result is in use.
    CCryName ret = new CCryName(GlobalPINVOKE.CCryName_op_Equal__SWIG_0(swigCPtr, CCryName.getCPtr(n)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a non-owning wrapper, like the one from the CCryName overload.
  /// </summary>
  public CCryName op_Equal(string s) {
    CCryName ret = new CCryName(GlobalPINVOKE.CCryName_op_Equal__SWIG_1(swigCPtr, s), false);
    return ret;
  }

  public bool op_EqualEqual(CCryName n) {
    bool ret = GlobalPINVOKE.CCryName_op_EqualEqual__SWIG_0(swigCPtr, CCryName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(CCryName n) {
    bool ret = GlobalPINVOKE.CCryName_op_NotEqual__SWIG_0(swigCPtr, CCryName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(string s) {
    bool ret = GlobalPINVOKE.CCryName_op_EqualEqual__SWIG_1(swigCPtr, s);
    return ret;
  }

  public bool op_NotEqual(string s) {
    bool ret = GlobalPINVOKE.CCryName_op_NotEqual__SWIG_1(swigCPtr, s);
    return ret;
  }

  public bool op_LessThan(CCryName n) {
    bool ret = GlobalPINVOKE.CCryName_op_LessThan(swigCPtr, CCryName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThan(CCryName n) {
    bool ret = GlobalPINVOKE.CCryName_op_GreaterThan(swigCPtr, CCryName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = GlobalPINVOKE.CCryName_empty(swigCPtr);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.CCryName_reset(swigCPtr);
  }

  public void addref() {
    GlobalPINVOKE.CCryName_addref(swigCPtr);
  }

  public string c_str() {
    string ret = GlobalPINVOKE.CCryName_c_str(swigCPtr);
    return ret;
  }

  public int length() {
    int ret = GlobalPINVOKE.CCryName_length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the answer depends only on the string.
  /// </summary>
  public static bool find(string str) {
    bool ret = GlobalPINVOKE.CCryName_find(str);
    return ret;
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CCryName_GetMemoryUsage__SWIG_0(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// The static overload passes no instance handle, so its figure is not tied to this instance. The
  /// instance overload instead reports into the given sizer.
  /// </summary>
  public static int GetMemoryUsage() {
    int ret = GlobalPINVOKE.CCryName_GetMemoryUsage__SWIG_1();
    return ret;
  }

  public static int GetNumberOfEntries() {
    int ret = GlobalPINVOKE.CCryName_GetNumberOfEntries();
    return ret;
  }

  /// <summary>
  /// Wraps a native comparison object; it has the same ownership and disposal rules as the outer
  /// class.
  /// </summary>
  public class CmpLex : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal CmpLex(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CCryName.CmpLex obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CmpLex() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CCryName_CmpLex(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public bool op_Functor(CCryName n1, CCryName n2) {
      // Both arguments go through getCPtr, so a null name reaches native code as a zero handle.
      // Any pending native exception is rethrown before the result is returned.
      bool ret = GlobalPINVOKE.CCryName_CmpLex_op_Functor(swigCPtr, CCryName.getCPtr(n1), CCryName.getCPtr(n2));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public CmpLex() : this(GlobalPINVOKE.new_CCryName_CmpLex(), true) {
    }

  }

}

}

/*
 * Wraps seven native fixed-size string objects in managed classes that share one layout and differ
 * only in the GlobalPINVOKE entry points and argument types they use. Each instance holds a handle
 * to its native object and a flag saying whether the wrapper must delete it. Public constructors
 * create a native object and take ownership, while op_Equal wraps a returned pointer without
 * ownership. Constructors that take a wrapper or pointer argument check SWIGPendingException right
 * after the native call and rethrow anything queued there. Dispose, called directly or from the
 * finalizer, deletes an owned object at most once and then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;
/// <summary>
/// Nothing in this class checks for a disposed instance, so a method called after Dispose forwards
/// a zero handle to the native side.
/// </summary>
public class CryFixedString1024 : IDisposable {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable, and its
  /// finalizer from running, while a native call that uses the handle is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so the same object is not deleted twice through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Takes an existing native pointer as is; cMemoryOwn true hands its deletion to this wrapper,
  /// false leaves it with whoever else holds it.
  /// </summary>
  internal CryFixedString1024(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing here, so null arguments reach the
  /// native side as a zero pointer rather than raising a NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CryFixedString1024 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then
  /// releases the native object when the wrapper is collected.
  /// </summary>
  ~CryFixedString1024() {
    Dispose();
  }
  
  /// <summary>
  /// Locks on the instance so two threads cannot both reach the delete. Example: the first call on
  /// an owning wrapper deletes the object and zeroes the handle; a second call finds the zero
  /// handle, skips deletion and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even if that call throws, the flag no longer marks
          // this wrapper as the owner.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFixedString1024(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike, so a wrapper returned by op_Equal also
        // stops pointing at native memory once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, which keeps repeated Dispose calls
      // harmless.
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Read once from the native side when the class is initialized; no constructor input is checked
  /// against it in managed code.
  /// </summary>
  public static readonly uint MAX_SIZE = GlobalPINVOKE.CryFixedString1024_MAX_SIZE_get();
  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns and later deletes the native
  /// object it creates.
  /// </summary>
  public CryFixedString1024() : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_0(), true) {
  }

  /// <summary>
  /// str goes through its own getCPtr, so a null str is sent as a zero pointer.
  /// </summary>
  public CryFixedString1024(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1024_t str) : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1024_t.getCPtr(str)), true) {
    // Any exception the native constructor queued is raised here, after the chained constructor
    // has already stored the pointer and the ownership flag.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nOff and nCount reach the native constructor unchanged; being unsigned they cannot be
  /// negative, and no check against the length of str is made here.
  /// </summary>
  public CryFixedString1024(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1024_t str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_2(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1024_t.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the fields of str untouched; the new wrapper owns only the object returned by the
  /// native call.
  /// </summary>
  public CryFixedString1024(CryFixedString1024 str) : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_3(CryFixedString1024.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString1024(CryFixedString1024 str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_4(CryFixedString1024.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nRepeat and ch are forwarded as they are; this constructor and the string-based ones below do
  /// not check for a pending exception after the call.
  /// </summary>
  public CryFixedString1024(uint nRepeat, char ch) : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_5(nRepeat, ch), true) {
  }

  public CryFixedString1024(string str) : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_6(str), true) {
  }

  /// <summary>
  /// nLength is passed alongside str without being compared to str.Length here.
  /// </summary>
  public CryFixedString1024(string str, uint nLength) : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_7(str, nLength), true) {
  }

  /// <summary>
  /// Both strings are forwarded as two separate arguments to one native constructor.
  /// </summary>
  public CryFixedString1024(string _First, string _Last) : this(GlobalPINVOKE.new_CryFixedString1024__SWIG_8(_First, _Last), true) {
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false, so disposing or finalizing the result never
  /// deletes the native object it refers to; it must not be used once that object is freed
  /// elsewhere.
  /// </summary>
  public CryFixedString1024 op_Equal(char ch) {
    return new CryFixedString1024(GlobalPINVOKE.CryFixedString1024_op_Equal(swigCPtr, ch), false);
  }

  /// <summary>
  /// Passes this object's handle first and the sizer's handle second; a null pSizer becomes a zero
  /// pointer through ICrySizer.getCPtr.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CryFixedString1024_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

/// <summary>
/// Same layout as the class above but bound to its own entry points; each getCPtr accepts only its
/// own type, so the compiler keeps handles of different classes apart.
/// </summary>
public class CryFixedString1025 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CryFixedString1025(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CryFixedString1025 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CryFixedString1025() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFixedString1025(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Each class fetches its own MAX_SIZE from its own native getter, so the values are not shared
  /// between the classes.
  /// </summary>
  public static readonly uint MAX_SIZE = GlobalPINVOKE.CryFixedString1025_MAX_SIZE_get();
  public CryFixedString1025() : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_0(), true) {
  }

  public CryFixedString1025(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1025_t str) : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1025_t.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset and count are checked only on the native side, if at all; a bad range surfaces as the
  /// pending exception raised on the next line.
  /// </summary>
  public CryFixedString1025(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1025_t str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_2(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_1025_t.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString1025(CryFixedString1025 str) : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_3(CryFixedString1025.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString1025(CryFixedString1025 str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_4(CryFixedString1025.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString1025(uint nRepeat, char ch) : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_5(nRepeat, ch), true) {
  }

  public CryFixedString1025(string str) : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_6(str), true) {
  }

  public CryFixedString1025(string str, uint nLength) : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_7(str, nLength), true) {
  }

  public CryFixedString1025(string _First, string _Last) : this(GlobalPINVOKE.new_CryFixedString1025__SWIG_8(_First, _Last), true) {
  }

  /// <summary>
  /// Each call builds a new wrapper object, so two results are never reference-equal even when they
  /// wrap the same native pointer.
  /// </summary>
  public CryFixedString1025 op_Equal(char ch) {
    return new CryFixedString1025(GlobalPINVOKE.CryFixedString1025_op_Equal(swigCPtr, ch), false);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CryFixedString1025_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

/// <summary>
/// Identical in behaviour to the classes above; only the entry points and the pointer type accepted
/// by the second and third constructors differ.
/// </summary>
public class CryFixedString128 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// op_Equal reaches this constructor with cMemoryOwn false, the public constructors with true;
  /// nothing else sets the flag afterwards except Dispose.
  /// </summary>
  internal CryFixedString128(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CryFixedString128 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CryFixedString128() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFixedString128(swigCPtr);
        }
        // After this line getCPtr returns a zero handle for this instance, so passing a disposed
        // wrapper to another call behaves like passing null.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public static readonly uint MAX_SIZE = GlobalPINVOKE.CryFixedString128_MAX_SIZE_get();
  public CryFixedString128() : this(GlobalPINVOKE.new_CryFixedString128__SWIG_0(), true) {
  }

  public CryFixedString128(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_128_t str) : this(GlobalPINVOKE.new_CryFixedString128__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_128_t.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer-type argument is converted through its own getCPtr, just as wrapper arguments are.
  /// </summary>
  public CryFixedString128(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_128_t str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString128__SWIG_2(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_128_t.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString128(CryFixedString128 str) : this(GlobalPINVOKE.new_CryFixedString128__SWIG_3(CryFixedString128.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString128(CryFixedString128 str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString128__SWIG_4(CryFixedString128.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString128(uint nRepeat, char ch) : this(GlobalPINVOKE.new_CryFixedString128__SWIG_5(nRepeat, ch), true) {
  }

  public CryFixedString128(string str) : this(GlobalPINVOKE.new_CryFixedString128__SWIG_6(str), true) {
  }

  public CryFixedString128(string str, uint nLength) : this(GlobalPINVOKE.new_CryFixedString128__SWIG_7(str, nLength), true) {
  }

  public CryFixedString128(string _First, string _Last) : this(GlobalPINVOKE.new_CryFixedString128__SWIG_8(_First, _Last), true) {
  }

  public CryFixedString128 op_Equal(char ch) {
    return new CryFixedString128(GlobalPINVOKE.CryFixedString128_op_Equal(swigCPtr, ch), false);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CryFixedString128_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

/// <summary>
/// Same ownership rules as the other classes: wrappers created by public constructors own their
/// object, wrappers returned by op_Equal do not.
/// </summary>
public class CryFixedString16 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CryFixedString16(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the stored HandleRef itself, so the native call also keeps this wrapper reachable for
  /// its duration.
  /// </summary>
  internal static HandleRef getCPtr(CryFixedString16 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CryFixedString16() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFixedString16(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization inside the lock means a finalizer cannot start once an explicit
      // Dispose has finished.
      GC.SuppressFinalize(this);
    }
  }
  
  public static readonly uint MAX_SIZE = GlobalPINVOKE.CryFixedString16_MAX_SIZE_get();
  public CryFixedString16() : this(GlobalPINVOKE.new_CryFixedString16__SWIG_0(), true) {
  }

  public CryFixedString16(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_16_t str) : this(GlobalPINVOKE.new_CryFixedString16__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_16_t.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString16(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_16_t str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString16__SWIG_2(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_16_t.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString16(CryFixedString16 str) : this(GlobalPINVOKE.new_CryFixedString16__SWIG_3(CryFixedString16.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString16(CryFixedString16 str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString16__SWIG_4(CryFixedString16.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString16(uint nRepeat, char ch) : this(GlobalPINVOKE.new_CryFixedString16__SWIG_5(nRepeat, ch), true) {
  }

  public CryFixedString16(string str) : this(GlobalPINVOKE.new_CryFixedString16__SWIG_6(str), true) {
  }

  public CryFixedString16(string str, uint nLength) : this(GlobalPINVOKE.new_CryFixedString16__SWIG_7(str, nLength), true) {
  }

  public CryFixedString16(string _First, string _Last) : this(GlobalPINVOKE.new_CryFixedString16__SWIG_8(_First, _Last), true) {
  }

  /// <summary>
  /// The returned wrapper does not own its native object, so calling Dispose on it only clears its
  /// handle.
  /// </summary>
  public CryFixedString16 op_Equal(char ch) {
    return new CryFixedString16(GlobalPINVOKE.CryFixedString16_op_Equal(swigCPtr, ch), false);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CryFixedString16_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

/// <summary>
/// Follows the same create, use and dispose order as the other classes: construct, call methods
/// while the handle is non-zero, then Dispose or let the finalizer run.
/// </summary>
public class CryFixedString32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CryFixedString32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CryFixedString32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CryFixedString32() {
    Dispose();
  }
  
  /// <summary>
  /// Virtual so a subclass can add its own cleanup; the finalizer calls this method, so an override
  /// also runs during finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFixedString32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public static readonly uint MAX_SIZE = GlobalPINVOKE.CryFixedString32_MAX_SIZE_get();
  public CryFixedString32() : this(GlobalPINVOKE.new_CryFixedString32__SWIG_0(), true) {
  }

  public CryFixedString32(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_32_t str) : this(GlobalPINVOKE.new_CryFixedString32__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_32_t.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString32(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_32_t str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString32__SWIG_2(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_32_t.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString32(CryFixedString32 str) : this(GlobalPINVOKE.new_CryFixedString32__SWIG_3(CryFixedString32.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString32(CryFixedString32 str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString32__SWIG_4(CryFixedString32.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString32(uint nRepeat, char ch) : this(GlobalPINVOKE.new_CryFixedString32__SWIG_5(nRepeat, ch), true) {
  }

  public CryFixedString32(string str) : this(GlobalPINVOKE.new_CryFixedString32__SWIG_6(str), true) {
  }

  /// <summary>
  /// As with the other string constructors, no pending-exception check follows this call.
  /// </summary>
  public CryFixedString32(string str, uint nLength) : this(GlobalPINVOKE.new_CryFixedString32__SWIG_7(str, nLength), true) {
  }

  public CryFixedString32(string _First, string _Last) : this(GlobalPINVOKE.new_CryFixedString32__SWIG_8(_First, _Last), true) {
  }

  public CryFixedString32 op_Equal(char ch) {
    return new CryFixedString32(GlobalPINVOKE.CryFixedString32_op_Equal(swigCPtr, ch), false);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CryFixedString32_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

/// <summary>
/// Mirrors the other wrappers; its pointer-type constructors take only the pointer type tied to
/// this class.
/// </summary>
public class CryFixedString33 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CryFixedString33(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CryFixedString33 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CryFixedString33() {
    // The finalizer reuses Dispose, so finalization and explicit disposal share one deletion path.
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFixedString33(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public static readonly uint MAX_SIZE = GlobalPINVOKE.CryFixedString33_MAX_SIZE_get();
  public CryFixedString33() : this(GlobalPINVOKE.new_CryFixedString33__SWIG_0(), true) {
  }

  public CryFixedString33(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_33_t str) : this(GlobalPINVOKE.new_CryFixedString33__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_33_t.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString33(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_33_t str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString33__SWIG_2(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_33_t.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString33(CryFixedString33 str) : this(GlobalPINVOKE.new_CryFixedString33__SWIG_3(CryFixedString33.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString33(CryFixedString33 str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString33__SWIG_4(CryFixedString33.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString33(uint nRepeat, char ch) : this(GlobalPINVOKE.new_CryFixedString33__SWIG_5(nRepeat, ch), true) {
  }

  public CryFixedString33(string str) : this(GlobalPINVOKE.new_CryFixedString33__SWIG_6(str), true) {
  }

  public CryFixedString33(string str, uint nLength) : this(GlobalPINVOKE.new_CryFixedString33__SWIG_7(str, nLength), true) {
  }

  public CryFixedString33(string _First, string _Last) : this(GlobalPINVOKE.new_CryFixedString33__SWIG_8(_First, _Last), true) {
  }

  /// <summary>
  /// The char is handed to the native side and the result is wrapped without ownership, like every
  /// op_Equal here.
  /// </summary>
  public CryFixedString33 op_Equal(char ch) {
    return new CryFixedString33(GlobalPINVOKE.CryFixedString33_op_Equal(swigCPtr, ch), false);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CryFixedString33_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

/// <summary>
/// Last of the seven wrappers, with the same handle, ownership and disposal rules as the others.
/// </summary>
public class CryFixedString40 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CryFixedString40(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CryFixedString40 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CryFixedString40() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFixedString40(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Initialized with the class's other static state before first use, through a native call like
  /// every other member.
  /// </summary>
  public static readonly uint MAX_SIZE = GlobalPINVOKE.CryFixedString40_MAX_SIZE_get();
  public CryFixedString40() : this(GlobalPINVOKE.new_CryFixedString40__SWIG_0(), true) {
  }

  public CryFixedString40(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_40_t str) : this(GlobalPINVOKE.new_CryFixedString40__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_40_t.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString40(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_40_t str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString40__SWIG_2(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_40_t.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString40(CryFixedString40 str) : this(GlobalPINVOKE.new_CryFixedString40__SWIG_3(CryFixedString40.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString40(CryFixedString40 str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString40__SWIG_4(CryFixedString40.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString40(uint nRepeat, char ch) : this(GlobalPINVOKE.new_CryFixedString40__SWIG_5(nRepeat, ch), true) {
  }

  public CryFixedString40(string str) : this(GlobalPINVOKE.new_CryFixedString40__SWIG_6(str), true) {
  }

  public CryFixedString40(string str, uint nLength) : this(GlobalPINVOKE.new_CryFixedString40__SWIG_7(str, nLength), true) {
  }

  public CryFixedString40(string _First, string _Last) : this(GlobalPINVOKE.new_CryFixedString40__SWIG_8(_First, _Last), true) {
  }

  public CryFixedString40 op_Equal(char ch) {
    return new CryFixedString40(GlobalPINVOKE.CryFixedString40_op_Equal(swigCPtr, ch), false);
  }

  /// <summary>
  /// Forwards both handles without checks; after Dispose the first argument is a zero handle.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CryFixedString40_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}
}

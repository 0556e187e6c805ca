/*
 * Wraps the 64 variant of the native fixed-capacity string, with constructors for empty, copied,
 * ranged, repeated-character, C#-string, length-limited and string-pair values. Public
 * constructors allocate through GlobalPINVOKE and take ownership, so that Dispose or the finalizer
 * can delete the native object. The internal constructor lets other wrappers choose whether
 * ownership is taken. Capacity comes from MAX_SIZE, read from native code.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class CryFixedString64 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CryFixedString64(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryFixedString64 obj) {
    // Passing a null wrapper yields a zero handle, which is what native code receives as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryFixedString64() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing ownership before delete_CryFixedString64 means a repeated Dispose, including the
      // finalizer's, cannot delete the same native string twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFixedString64(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryFixedString64() : this(GlobalPINVOKE.new_CryFixedString64__SWIG_0(), true) {
  }

  public CryFixedString64(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_64_t str) : this(GlobalPINVOKE.new_CryFixedString64__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_64_t.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString64(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_64_t str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString64__SWIG_2(_ObmeNix_cs_SWIGTYPE_p_CryStackStringTT_char_64_t.getCPtr(str), nOff, nCount), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString64(CryFixedString64 str) : this(GlobalPINVOKE.new_CryFixedString64__SWIG_3(CryFixedString64.getCPtr(str)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString64(CryFixedString64 str, uint nOff, uint nCount) : this(GlobalPINVOKE.new_CryFixedString64__SWIG_4(CryFixedString64.getCPtr(str), nOff, nCount), true) {
    // nOff and nCount are passed straight to native code without checks here. Any error the native
    // side reports surfaces through the pending-exception check.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CryFixedString64(uint nRepeat, char ch) : this(GlobalPINVOKE.new_CryFixedString64__SWIG_5(nRepeat, ch), true) {
  }

  public CryFixedString64(string str) : this(GlobalPINVOKE.new_CryFixedString64__SWIG_6(str), true) {
  }

  public CryFixedString64(string str, uint nLength) : this(GlobalPINVOKE.new_CryFixedString64__SWIG_7(str, nLength), true) {
  }

  public CryFixedString64(string _First, string _Last) : this(GlobalPINVOKE.new_CryFixedString64__SWIG_8(_First, _Last), true) {
  }

  public CryFixedString64 op_Equal(char ch) {
    // The wrapper returned here never owns its pointer, so disposing it deletes nothing.
    return new CryFixedString64(GlobalPINVOKE.CryFixedString64_op_Equal(swigCPtr, ch), false);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CryFixedString64_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public readonly static uint MAX_SIZE = GlobalPINVOKE.CryFixedString64_MAX_SIZE_get();
}

}

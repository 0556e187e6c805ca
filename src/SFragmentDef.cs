/*
 * Managed handle to a native fragment definition holding a tag-sorted scope mask list and a byte
 * of flags, with EFlags naming the flag bits.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFragmentDef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFragmentDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFragmentDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFragmentDef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFragmentDef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SFragmentDef() : this(GlobalPINVOKE.new_SFragmentDef(), true) {
  }

  /// <summary>
  /// Returns a new wrapper per read, built with ownership false, or null for a zero address. Keep
  /// this definition alive while using the wrapper.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_TTagSortedListT_unsigned_long_long_t scopeMaskList {
    set {
      GlobalPINVOKE.SFragmentDef_scopeMaskList_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_TTagSortedListT_unsigned_long_long_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentDef_scopeMaskList_get(swigCPtr);
      _CryAnimation_cs_SWIGTYPE_p_TTagSortedListT_unsigned_long_long_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_TTagSortedListT_unsigned_long_long_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as one byte; the EFlags values fit in its low two bits.
  /// </summary>
  public byte flags {
    set {
      GlobalPINVOKE.SFragmentDef_flags_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.SFragmentDef_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Bit values for flags; both together give (byte)(PERSISTENT | AUTO_REINSTALL_BEST_MATCH) =
  /// 0x03.
  /// </summary>
  public enum EFlags {
    PERSISTENT = 0x01,
    AUTO_REINSTALL_BEST_MATCH = 0x02
  }

}

}

/*
 * Wraps one native history entry with a time, a tag state, a scope mask, a fragment, an option
 * index, a trumps-previous flag and a byte type. Each property reads or writes the native field
 * directly. The four constructors create owned native items: from nothing, from a full set of
 * values, from all values except the flag, or from a tag state alone.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class SMannHistoryItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMannHistoryItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMannHistoryItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMannHistoryItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMannHistoryItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float time {
    set {
      GlobalPINVOKE.SMannHistoryItem_time_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannHistoryItem_time_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns a non-owning view of this item's tag state, or null for a zero pointer.
  /// Setting null sends a zero pointer.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t tagState {
    set {
      GlobalPINVOKE.SMannHistoryItem_tagState_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMannHistoryItem_tagState_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  /// <summary>
  /// The mask is 64 bits wide and passed through unchanged. For example, a value of 5 has bits 0
  /// and 2 set.
  /// </summary>
  public ulong scopeMask {
    set {
      GlobalPINVOKE.SMannHistoryItem_scopeMask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannHistoryItem_scopeMask_get(swigCPtr);
    } 
  }

  public int fragment {
    set {
      GlobalPINVOKE.SMannHistoryItem_fragment_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannHistoryItem_fragment_get(swigCPtr);
    } 
  }

  public uint optionIdx {
    set {
      GlobalPINVOKE.SMannHistoryItem_optionIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannHistoryItem_optionIdx_get(swigCPtr);
    } 
  }

  public bool trumpsPrevious {
    set {
      GlobalPINVOKE.SMannHistoryItem_trumpsPrevious_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannHistoryItem_trumpsPrevious_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as a raw byte. EType below numbers Fragment 0, Tag 1 and None 2 by declaration order,
  /// but nothing here converts between the two.
  /// </summary>
  public byte type {
    set {
      GlobalPINVOKE.SMannHistoryItem_type_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMannHistoryItem_type_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates an owned native item without arguments. Unlike the other constructors, it does not
  /// check for a pending native exception.
  /// </summary>
  public SMannHistoryItem() : this(GlobalPINVOKE.new_SMannHistoryItem__SWIG_0(), true) {
  }

  /// <summary>
  /// Arguments go to the native constructor in the listed order. The four-argument overload omits
  /// the flag, and the one-argument overload passes only the tag state, leaving the rest to the
  /// native constructor.
  /// </summary>
  public SMannHistoryItem(ulong _scopeMask, int _fragment, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t _tagState, uint _optionIdx, bool _trumpsPrevious) : this(GlobalPINVOKE.new_SMannHistoryItem__SWIG_1(_scopeMask, _fragment, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(_tagState), _optionIdx, _trumpsPrevious), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMannHistoryItem(ulong _scopeMask, int _fragment, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t _tagState, uint _optionIdx) : this(GlobalPINVOKE.new_SMannHistoryItem__SWIG_2(_scopeMask, _fragment, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(_tagState), _optionIdx), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMannHistoryItem(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t _tagState) : this(GlobalPINVOKE.new_SMannHistoryItem__SWIG_3(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(_tagState)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum EType {
    Fragment,
    Tag,
    None
  }

}

}

/*
 * Wraps a native fragment-query record and offers nine constructors, each mapped to its own native
 * constructor entry point. They range from a full form taking a tag definition, fragment id, tag
 * state, required tags and option index down to no arguments. Every constructor yields a wrapper
 * that owns and later frees its native record. The constructors that accept wrapper objects check
 * GlobalPINVOKE.SWIGPendingException after the native call and rethrow any exception the native
 * side recorded; the int-only and empty forms skip that check.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SFragmentQuery : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for records allocated by the public constructors. Cleared before the delete call so the
  /// record is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SFragmentQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFragmentQuery obj) {
    // Null becomes a zero handle, so a null fragDef or _tagState reaches the native constructor as
    // a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFragmentQuery() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialized by the lock. After the first call, the handle is zero and later calls only
    // suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFragmentQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained this(...) call creates the native record before this body runs. That lets the
  /// check see any error raised while building it and turn it into a managed exception.
  /// </summary>
  public SFragmentQuery(CTagDefinition fragDef, int _fragID, SFragTagState _tagState, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t _requiredTags, uint _optionIdx) : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_0(CTagDefinition.getCPtr(fragDef), _fragID, SFragTagState.getCPtr(_tagState), _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(_requiredTags), _optionIdx), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the full form with no option index. Whatever default the native constructor uses
  /// applies.
  /// </summary>
  public SFragmentQuery(CTagDefinition fragDef, int _fragID, SFragTagState _tagState, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t _requiredTags) : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_1(CTagDefinition.getCPtr(fragDef), _fragID, SFragTagState.getCPtr(_tagState), _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(_requiredTags)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SFragmentQuery(CTagDefinition fragDef, int _fragID, SFragTagState _tagState) : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_2(CTagDefinition.getCPtr(fragDef), _fragID, SFragTagState.getCPtr(_tagState)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SFragmentQuery(CTagDefinition fragDef, int _fragID) : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_3(CTagDefinition.getCPtr(fragDef), _fragID), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the tag definition is supplied. The remaining fields take the native constructor's
  /// defaults.
  /// </summary>
  public SFragmentQuery(CTagDefinition fragDef) : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_4(CTagDefinition.getCPtr(fragDef)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the fragment id, tag state and option index without a tag definition or required tags.
  /// </summary>
  public SFragmentQuery(int _fragID, SFragTagState _tagState, uint _optionIdx) : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_5(_fragID, SFragTagState.getCPtr(_tagState), _optionIdx), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SFragmentQuery(int _fragID, SFragTagState _tagState) : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_6(_fragID, SFragTagState.getCPtr(_tagState)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No wrapper arguments are passed, so no pending-exception check follows the native call.
  /// </summary>
  public SFragmentQuery(int _fragID) : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_7(_fragID), true) {
  }

  public SFragmentQuery() : this(GlobalPINVOKE.new_SFragmentQuery__SWIG_8(), true) {
  }

  public int fragID {
    set {
      GlobalPINVOKE.SFragmentQuery_fragID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFragmentQuery_fragID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each get returns a new wrapper without ownership, or null for a zero pointer.
  /// </summary>
  public SFragTagState tagState {
    set {
      GlobalPINVOKE.SFragmentQuery_tagState_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentQuery_tagState_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  /// <summary>
  /// Shares the non-owning get pattern of tagState, so the returned wrapper never frees the native
  /// tags.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t requiredTags {
    set {
      GlobalPINVOKE.SFragmentQuery_requiredTags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentQuery_requiredTags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  public uint optionIdx {
    set {
      GlobalPINVOKE.SFragmentQuery_optionIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFragmentQuery_optionIdx_get(swigCPtr);
    } 
  }

}

}

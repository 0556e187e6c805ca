/*
 * Wraps a native controller definition. It holds the tag, fragment-ID and scope-ID definitions it
 * is built from and several arrays of fragment, scope and sub-context definitions. Its lookups
 * resolve a fragment ID to that fragment's definition, to its tag definition, or to a scope mask.
 * Every getter returns a non-owning view into this object's native memory, while both public
 * constructors create a native object that this wrapper owns and frees in Dispose. The
 * constructors and scope-mask lookups check for a pending native exception right after the call
 * and rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class SControllerDef : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper created the native object. Views returned by getters have it
  /// false, so disposing them leaves the native memory in place.
  /// </summary>
  protected bool swigCMemOwn;

  internal SControllerDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls, with null mapped to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SControllerDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SControllerDef() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the handle already zeroed and skips the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SControllerDef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t m_filename {
    set {
      GlobalPINVOKE.SControllerDef_m_filename_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SControllerDef_m_filename_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t(cPtr, false);
    } 
  }

  /// <summary>
  /// m_tags and m_fragmentIDs are read-only and wrapped without a zero check, so they never return
  /// null. m_scopeIDs and the settable definitions return null for a zero pointer.
  /// </summary>
  public CTagDefinition m_tags {
    get {
      return new CTagDefinition(GlobalPINVOKE.SControllerDef_m_tags_get(swigCPtr), false);
    } 
  }

  public CTagDefinition m_fragmentIDs {
    get {
      return new CTagDefinition(GlobalPINVOKE.SControllerDef_m_fragmentIDs_get(swigCPtr), false);
    } 
  }

  public CTagDefinition m_scopeIDs {
    get {
      IntPtr cPtr = GlobalPINVOKE.SControllerDef_m_scopeIDs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CTagDefinition(cPtr, false);
    } 
  }

  public CTagDefinition m_subContextIDs {
    set {
      GlobalPINVOKE.SControllerDef_m_subContextIDs_set(swigCPtr, CTagDefinition.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SControllerDef_m_subContextIDs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CTagDefinition(cPtr, false);
    } 
  }

  public CTagDefinition m_scopeContexts {
    set {
      GlobalPINVOKE.SControllerDef_m_scopeContexts_set(swigCPtr, CTagDefinition.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SControllerDef_m_scopeContexts_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CTagDefinition(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SFragmentDef_t m_fragmentDef {
    set {
      GlobalPINVOKE.SControllerDef_m_fragmentDef_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SFragmentDef_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SControllerDef_m_fragmentDef_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SFragmentDef_t(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeDef_t m_scopeDef {
    set {
      GlobalPINVOKE.SControllerDef_m_scopeDef_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeDef_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SControllerDef_m_scopeDef_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeDef_t(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeContextDef_t m_scopeContextDef {
    set {
      GlobalPINVOKE.SControllerDef_m_scopeContextDef_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeContextDef_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SControllerDef_m_scopeContextDef_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeContextDef_t(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SSubContext_t m_subContext {
    set {
      GlobalPINVOKE.SControllerDef_m_subContext_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SSubContext_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SControllerDef_m_subContext_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SSubContext_t(cPtr, false);
    } 
  }

  /// <summary>
  /// The three definitions are passed by native pointer, with a null argument becoming a zero
  /// pointer. A native failure is rethrown here, after the owning handle has been stored.
  /// </summary>
  public SControllerDef(CTagDefinition tags, CTagDefinition fragmentIDs, CTagDefinition scopeIDs) : this(GlobalPINVOKE.new_SControllerDef__SWIG_0(CTagDefinition.getCPtr(tags), CTagDefinition.getCPtr(fragmentIDs), CTagDefinition.getCPtr(scopeIDs)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object from rhs's native pointer and owns it. Disposing rhs later does
  /// not dispose this object, because each wrapper frees only what it owns.
  /// </summary>
  public SControllerDef(SControllerDef rhs) : this(GlobalPINVOKE.new_SControllerDef__SWIG_1(SControllerDef.getCPtr(rhs)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fragment ID is passed unchecked and the result is wrapped even for a zero pointer.
  /// GetFragmentTagDef, by contrast, returns null in that case.
  /// </summary>
  public SFragmentDef GetFragmentDef(int fragment) {
    SFragmentDef ret = new SFragmentDef(GlobalPINVOKE.SControllerDef_GetFragmentDef(swigCPtr, fragment), false);
    return ret;
  }

  public CTagDefinition GetFragmentTagDef(int fragment) {
    IntPtr cPtr = GlobalPINVOKE.SControllerDef_GetFragmentTagDef(swigCPtr, fragment);
    return (cPtr == IntPtr.Zero) ? null : new CTagDefinition(cPtr, false);
  }

  /// <summary>
  /// Returns the native 64-bit mask for the fragment and tag state within the given sub-context.
  /// The two-argument overload below calls a separate native entry that takes no sub-context. A
  /// null tag state is sent as a zero pointer.
  /// </summary>
  public ulong GetScopeMask(int fragID, SFragTagState fragTagState, int subContext) {
    ulong ret = GlobalPINVOKE.SControllerDef_GetScopeMask__SWIG_0(swigCPtr, fragID, SFragTagState.getCPtr(fragTagState), subContext);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong GetScopeMask(int fragID, SFragTagState fragTagState) {
    ulong ret = GlobalPINVOKE.SControllerDef_GetScopeMask__SWIG_1(swigCPtr, fragID, SFragTagState.getCPtr(fragTagState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}

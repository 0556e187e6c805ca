/*
 * Wraps a native blend-query record in a C# object that holds its native pointer, and routes every
 * flag call and property access through GlobalPINVOKE. The public constructor allocates a native
 * record that this object owns and frees in Dispose. The internal constructor can wrap an existing
 * pointer without taking ownership. Struct-typed getters return new non-owning wrappers. Setters
 * pass another wrapper's handle, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SBlendQuery : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until each
  /// native call returns. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must free the native record. It is cleared before the delete call, so a
  /// later Dispose cannot free the record twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SBlendQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBlendQuery obj) {
    // A null wrapper maps to a zero handle, which is what setters in other classes pass along when
    // given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBlendQuery() {
    // The finalizer runs only if Dispose was never called, because Dispose suppresses
    // finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls. A second call finds the zero handle and only
    // suppresses finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBlendQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SBlendQuery() : this(GlobalPINVOKE.new_SBlendQuery(), true) {
  }

  /// <summary>
  /// flag is a raw uint, so EFlags members need a cast. The test itself runs on the native side.
  /// </summary>
  public bool IsFlagSet(uint flag) {
    return GlobalPINVOKE.SBlendQuery_IsFlagSet(swigCPtr, flag);
  }

  public void SetFlag(uint flag, bool set) {
    GlobalPINVOKE.SBlendQuery_SetFlag(swigCPtr, flag, set);
  }

  /// <summary>
  /// Each member is a single bit (1, 2, 4, 8), so members combine with OR. For example,
  /// (uint)(EFlags.toInstalled | EFlags.noTransitions) is 2 | 8 = 10.
  /// </summary>
  public enum EFlags {
    fromInstalled = 1 << 0,
    toInstalled = 1 << 1,
    higherPriority = 1 << 2,
    noTransitions = 1 << 3
  }

  public int fragmentFrom {
    set {
      GlobalPINVOKE.SBlendQuery_fragmentFrom_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQuery_fragmentFrom_get(swigCPtr);
    } 
  }

  public int fragmentTo {
    set {
      GlobalPINVOKE.SBlendQuery_fragmentTo_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQuery_fragmentTo_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each get builds a new wrapper created without ownership, so its Dispose never deletes the
  /// native value, and two reads give two distinct C# objects. A zero pointer comes back as null.
  /// </summary>
  public SFragTagState tagStateFrom {
    set {
      GlobalPINVOKE.SBlendQuery_tagStateFrom_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBlendQuery_tagStateFrom_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  public SFragTagState tagStateTo {
    set {
      GlobalPINVOKE.SBlendQuery_tagStateTo_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBlendQuery_tagStateTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t additionalTags {
    set {
      GlobalPINVOKE.SBlendQuery_additionalTags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBlendQuery_additionalTags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  public float fragmentTime {
    set {
      GlobalPINVOKE.SBlendQuery_fragmentTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQuery_fragmentTime_get(swigCPtr);
    } 
  }

  public float prevNormalisedTime {
    set {
      GlobalPINVOKE.SBlendQuery_prevNormalisedTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQuery_prevNormalisedTime_get(swigCPtr);
    } 
  }

  public float normalisedTime {
    set {
      GlobalPINVOKE.SBlendQuery_normalisedTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQuery_normalisedTime_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Reads and writes the raw uint field directly, without going through IsFlagSet or SetFlag.
  /// </summary>
  public uint flags {
    set {
      GlobalPINVOKE.SBlendQuery_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBlendQuery_flags_get(swigCPtr);
    } 
  }

  public SFragmentBlendUid forceBlendUid {
    set {
      GlobalPINVOKE.SBlendQuery_forceBlendUid_set(swigCPtr, SFragmentBlendUid.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBlendQuery_forceBlendUid_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragmentBlendUid(cPtr, false);
    } 
  }

}

}

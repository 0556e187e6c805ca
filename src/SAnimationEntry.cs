/*
 * Wraps a native animation entry holding an animation reference, flags, playback speed and weight,
 * blend channels and a weight-list byte. Every property reads or writes straight through to native
 * memory, and nothing is cached on the managed side. The parameterless constructor creates an
 * entry that this wrapper owns.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAnimationEntry : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimationEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimationEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimationEntry() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native entry only if it is owned, and only once, because the handle is zeroed
  /// after the first pass.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimationEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SAnimationEntry() : this(GlobalPINVOKE.new_SAnimationEntry(), true) {
  }

  /// <summary>
  /// Emptiness is decided by native code; no managed state is consulted.
  /// </summary>
  public bool IsEmpty() {
    bool ret = GlobalPINVOKE.SAnimationEntry_IsEmpty(swigCPtr);
    return ret;
  }

  public _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t animRef {
    set {
      GlobalPINVOKE.SAnimationEntry_animRef_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t.getCPtr(value));
    } 
    get {
      // Returns null when the native address is zero; otherwise it returns a non-owning view of
      // the field inside this entry.
      IntPtr cPtr = GlobalPINVOKE.SAnimationEntry_animRef_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t(cPtr, false);
    } 
  }

  public uint flags {
    set {
      // The flags are passed by value as an unsigned 32-bit word, and their bit meanings live on
      // the native side.
      GlobalPINVOKE.SAnimationEntry_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SAnimationEntry_flags_get(swigCPtr);
      return ret;
    } 
  }

  public float playbackSpeed {
    set {
      GlobalPINVOKE.SAnimationEntry_playbackSpeed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAnimationEntry_playbackSpeed_get(swigCPtr);
      return ret;
    } 
  }

  public float playbackWeight {
    set {
      GlobalPINVOKE.SAnimationEntry_playbackWeight_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAnimationEntry_playbackWeight_get(swigCPtr);
      return ret;
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_float blendChannels {
    set {
      GlobalPINVOKE.SAnimationEntry_blendChannels_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimationEntry_blendChannels_get(swigCPtr);
      // Non-owning wrapper over the field's address; it is null only for a zero address.
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// A single byte, copied by value in both directions.
  /// </summary>
  public byte weightList {
    set {
      GlobalPINVOKE.SAnimationEntry_weightList_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.SAnimationEntry_weightList_get(swigCPtr);
      return ret;
    } 
  }

}

}

/*
 * Exposes the fields of a native speech element through properties. Each getter and setter calls
 * into GlobalPINVOKE on every access, so nothing is cached and reads always reflect the native
 * struct. Numeric fields pass unchanged, enum fields are passed as int, and text fields come back
 * as non-owning pointer wrappers. The public constructor allocates an owned native element; the
 * internal one wraps an existing pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class KIN_SPEECH_ELEMENT : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native element. It is cleared before the delete, so a
  /// second Dispose or the finalizer cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;

  internal KIN_SPEECH_ELEMENT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KIN_SPEECH_ELEMENT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KIN_SPEECH_ELEMENT() {
    Dispose();
  }

  /// <summary>
  /// An owning wrapper deletes the element once; a non-owning one only drops its handle and leaves
  /// the native memory to whoever owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_KIN_SPEECH_ELEMENT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each uint property reads or writes the native field directly through a pair of get and set
  /// entry points.
  /// </summary>
  public uint ulAudioTimeOffset {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulAudioTimeOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulAudioTimeOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulAudioSizeTime {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulAudioSizeTime_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulAudioSizeTime_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulAudioStreamOffset {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulAudioStreamOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulAudioStreamOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulAudioSizeBytes {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulAudioSizeBytes_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulAudioSizeBytes_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulRetainedStreamOffset {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulRetainedStreamOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulRetainedStreamOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulRetainedSizeBytes {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulRetainedSizeBytes_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.KIN_SPEECH_ELEMENT_ulRetainedSizeBytes_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Setting passes the wrapper's handle, so assigning null stores a zero pointer through getCPtr.
  /// </summary>
  public _CryInput_cs_SWIGTYPE_p_wchar_t pcwszDisplayText {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_pcwszDisplayText_set(swigCPtr, _CryInput_cs_SWIGTYPE_p_wchar_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.KIN_SPEECH_ELEMENT_pcwszDisplayText_get(swigCPtr);
      // A zero pointer reads back as null. Otherwise the new wrapper does not own the text, so
      // disposing it leaves the native string alone.
      _CryInput_cs_SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new _CryInput_cs_SWIGTYPE_p_wchar_t(cPtr, false);
      return ret;
    } 
  }

  public _CryInput_cs_SWIGTYPE_p_wchar_t pcwszLexicalForm {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_pcwszLexicalForm_set(swigCPtr, _CryInput_cs_SWIGTYPE_p_wchar_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.KIN_SPEECH_ELEMENT_pcwszLexicalForm_get(swigCPtr);
      _CryInput_cs_SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new _CryInput_cs_SWIGTYPE_p_wchar_t(cPtr, false);
      return ret;
    } 
  }

  public _CryInput_cs_SWIGTYPE_p_wchar_t pcwszPronunciation {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_pcwszPronunciation_set(swigCPtr, _CryInput_cs_SWIGTYPE_p_wchar_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.KIN_SPEECH_ELEMENT_pcwszPronunciation_get(swigCPtr);
      _CryInput_cs_SWIGTYPE_p_wchar_t ret = (cPtr == IntPtr.Zero) ? null : new _CryInput_cs_SWIGTYPE_p_wchar_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The enum is stored as its int value. A native value with no named KIN_SPEECH_CONFIDENCE member
  /// still casts back, as that raw number.
  /// </summary>
  public KIN_SPEECH_CONFIDENCE eRequiredConfidence {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_eRequiredConfidence_set(swigCPtr, (int)value);
    } 
    get {
      KIN_SPEECH_CONFIDENCE ret = (KIN_SPEECH_CONFIDENCE)GlobalPINVOKE.KIN_SPEECH_ELEMENT_eRequiredConfidence_get(swigCPtr);
      return ret;
    } 
  }

  public KIN_SPEECH_CONFIDENCE eActualConfidence {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_eActualConfidence_set(swigCPtr, (int)value);
    } 
    get {
      KIN_SPEECH_CONFIDENCE ret = (KIN_SPEECH_CONFIDENCE)GlobalPINVOKE.KIN_SPEECH_ELEMENT_eActualConfidence_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the two enum confidences, this one is a raw float read straight from the native field.
  /// </summary>
  public float fSREngineConfidence {
    set {
      GlobalPINVOKE.KIN_SPEECH_ELEMENT_fSREngineConfidence_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.KIN_SPEECH_ELEMENT_fSREngineConfidence_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native element owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public KIN_SPEECH_ELEMENT() : this(GlobalPINVOKE.new_KIN_SPEECH_ELEMENT(), true) {
  }

}

}

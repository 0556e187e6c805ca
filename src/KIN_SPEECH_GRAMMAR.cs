/*
 * Wraps a native speech grammar record that holds an id and an opaque grammar pointer, reading and
 * writing both fields through GlobalPINVOKE on each access.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class KIN_SPEECH_GRAMMAR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal KIN_SPEECH_GRAMMAR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KIN_SPEECH_GRAMMAR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KIN_SPEECH_GRAMMAR() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_KIN_SPEECH_GRAMMAR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint ulId {
    set {
      GlobalPINVOKE.KIN_SPEECH_GRAMMAR_ulId_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.KIN_SPEECH_GRAMMAR_ulId_get(swigCPtr);
      return ret;
    } 
  }

  public _CryInput_cs_SWIGTYPE_p_void hGrammar {
    set {
      GlobalPINVOKE.KIN_SPEECH_GRAMMAR_hGrammar_set(swigCPtr, _CryInput_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.KIN_SPEECH_GRAMMAR_hGrammar_get(swigCPtr);
      // A zero pointer gives null. Otherwise the result is a non-owning wrapper, so disposing it
      // does not free the grammar.
      _CryInput_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryInput_cs_SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native record and owns it. Dispose or the finalizer deletes it only once,
  /// because the ownership flag is cleared first.
  /// </summary>
  public KIN_SPEECH_GRAMMAR() : this(GlobalPINVOKE.new_KIN_SPEECH_GRAMMAR(), true) {
  }

}

}

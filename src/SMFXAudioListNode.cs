/*
 * Wraps a native audio list node whose m_audioParams and pNext properties read and write native
 * fields through GlobalPINVOKE, so walking pNext follows a native linked list until a zero pointer
 * yields null. Wrappers built by the getters never own their native memory.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMFXAudioListNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMFXAudioListNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMFXAudioListNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for an owning wrapper; the ownership flag is cleared first, so a second
          // Dispose skips this throw and just zeroes the handle.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IMFXAudioParams m_audioParams {
    set {
      GlobalPINVOKE.SMFXAudioListNode_m_audioParams_set(swigCPtr, IMFXAudioParams.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXAudioListNode_m_audioParams_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMFXAudioParams(cPtr, false);
    } 
  }

  public SMFXAudioListNode pNext {
    set {
      GlobalPINVOKE.SMFXAudioListNode_pNext_set(swigCPtr, SMFXAudioListNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXAudioListNode_pNext_get(swigCPtr);
      // A fresh wrapper is built on each read, so two reads give distinct objects.
      return (cPtr == IntPtr.Zero) ? null : new SMFXAudioListNode(cPtr, false);
    } 
  }

}

}

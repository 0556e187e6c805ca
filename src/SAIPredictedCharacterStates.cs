/*
 * Wraps a native object with a states property, an nStates count and a maxStates constant read
 * from native code. The public constructor allocates and owns the native object, and the
 * properties reach native fields through GlobalPINVOKE on each use.
 */
using System;
using System.Runtime.InteropServices;

		namespace NorviVia.Common {
public class SAIPredictedCharacterStates : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAIPredictedCharacterStates (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  internal static HandleRef getCPtr (SAIPredictedCharacterStates obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAIPredictedCharacterStates() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAIPredictedCharacterStates (swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SAIPredictedCharacterStates () : this (GlobalPINVOKE.new_SAIPredictedCharacterStates (), true) {
  }

  public SAIPredictedCharacterState states {
    set {
      GlobalPINVOKE.SAIPredictedCharacterStates_states_set (swigCPtr, SAIPredictedCharacterState.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIPredictedCharacterStates_states_get (swigCPtr);
      // The getter yields a single non-owning SAIPredictedCharacterState over the returned
      // pointer, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new SAIPredictedCharacterState (cPtr, false);
    } 
  }

  public int nStates {
    set {
      GlobalPINVOKE.SAIPredictedCharacterStates_nStates_set (swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SAIPredictedCharacterStates_nStates_get (swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read once from native code when the type is initialized, so it keeps the same value for the
  /// life of the process.
  /// </summary>
  public readonly static int maxStates = GlobalPINVOKE.SAIPredictedCharacterStates_maxStates_get();
}
}

/*
 * Wraps a native key with a duration that holds a selection string and a blend time, both
 * forwarded to GlobalPINVOKE through the stored handle. The wrapper releases the native object
 * once, through Dispose or the finalizer, when it owns it.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class SFaceSequenceKey : STrackDurationKey {
  private HandleRef swigCPtr;

  internal SFaceSequenceKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SFaceSequenceKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFaceSequenceKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned native key that was never disposed explicitly is
  /// still deleted when this object is collected.
  /// </summary>
  ~SFaceSequenceKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFaceSequenceKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SFaceSequenceKey() : this(GlobalPINVOKE.new_SFaceSequenceKey(), true) {
  }

  public new static string GetType() {
    return GlobalPINVOKE.SFaceSequenceKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SFaceSequenceKey_GetDescription(swigCPtr);
  }

  /// <summary>
  /// Passes a plain managed string to the native call, and receives one from it, instead of a
  /// wrapper object.
  /// </summary>
  public string m_selection {
    set {
      GlobalPINVOKE.SFaceSequenceKey_m_selection_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFaceSequenceKey_m_selection_get(swigCPtr);
    } 
  }

  public float m_blendTime {
    set {
      GlobalPINVOKE.SFaceSequenceKey_m_blendTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFaceSequenceKey_m_blendTime_get(swigCPtr);
    } 
  }

}
}

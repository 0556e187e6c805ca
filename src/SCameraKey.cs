/*
 * Wraps a native camera key whose blend time and selection are read and written by forwarding
 * calls to GlobalPINVOKE on the stored handle. Dispose, which the finalizer also runs, deletes the
 * native object once when this wrapper owns it.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class SCameraKey : STrackKey {
  private HandleRef swigCPtr;

  internal SCameraKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SCameraKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCameraKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCameraKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCameraKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native key and takes ownership of it, so Dispose or the finalizer deletes that
  /// key later.
  /// </summary>
  public SCameraKey() : this(GlobalPINVOKE.new_SCameraKey(), true) {
  }

  public new static string GetType() {
    return GlobalPINVOKE.SCameraKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SCameraKey_GetDescription(swigCPtr);
  }

  public float m_blendTime {
    set {
      GlobalPINVOKE.SCameraKey_m_blendTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SCameraKey_m_blendTime_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passes a managed string to the native call, and receives one from it, directly rather than
  /// through a wrapper object.
  /// </summary>
  public string m_selection {
    set {
      GlobalPINVOKE.SCameraKey_m_selection_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SCameraKey_m_selection_get(swigCPtr);
    } 
  }

}
}

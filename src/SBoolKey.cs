/*
 * Wraps a native bool track key. The public constructor creates a native object and owns it. The
 * base class receives an upcast pointer to that same object, and Dispose releases this class's
 * handle before the base one.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SBoolKey : STrackKey {
  private HandleRef swigCPtr;

  internal SBoolKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SBoolKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBoolKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBoolKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBoolKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This method is static and returns a string from the native side. It hides the inherited
  /// object.GetType, so getting the runtime System.Type needs a cast to object first.
  /// </summary>
  public static string GetType() {
    return GlobalPINVOKE.SBoolKey_GetType();
  }

  public SBoolKey() : this(GlobalPINVOKE.new_SBoolKey(), true) {
  }
}

}

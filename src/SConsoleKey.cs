/*
 * Wraps a native console key on a duration track holding one command string. It has a natively
 * built description and the same owned-pointer dispose chain as the other keys.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SConsoleKey : STrackDurationKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; this class keeps the raw one for its own native calls.
  /// </summary>
  internal SConsoleKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SConsoleKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SConsoleKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SConsoleKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SConsoleKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SConsoleKey() : this(GlobalPINVOKE.new_SConsoleKey(), true) {
  }

  public static string GetType() {
    return GlobalPINVOKE.SConsoleKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SConsoleKey_GetDescription(swigCPtr);
  }

  /// <summary>
  /// The command text is read from and written to the native object each time; this wrapper keeps
  /// no copy.
  /// </summary>
  public string m_command {
    set {
      GlobalPINVOKE.SConsoleKey_m_command_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SConsoleKey_m_command_get(swigCPtr);
      return ret;
    } 
  }
}

}

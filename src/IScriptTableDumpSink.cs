/*
 * Wraps a native sink with two overloads that report one element by name or by integer index, with
 * its ScriptVarType passed as an int. Ownership follows the flag given to the internal
 * constructor, and Dispose deletes the native sink only when that flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

using System; 
using System.Runtime.InteropServices;

public class IScriptTableDumpSink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IScriptTableDumpSink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IScriptTableDumpSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IScriptTableDumpSink() {
    Dispose();
  }

  /// <summary>
  /// Locked so that concurrent Dispose calls, or Dispose and the finalizer together, cannot both
  /// delete an owned sink.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IScriptTableDumpSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is cast to int for the native call, so any ScriptVarType value, named or not, is
  /// forwarded unchanged.
  /// </summary>
  public virtual void OnElementFound(string sName, ScriptVarType type) {
    GlobalPINVOKE.IScriptTableDumpSink_OnElementFound__SWIG_0(swigCPtr, sName, (int)type);
  }

  public virtual void OnElementFound(int nIdx, ScriptVarType type) {
    GlobalPINVOKE.IScriptTableDumpSink_OnElementFound__SWIG_1(swigCPtr, nIdx, (int)type);
  }

}
}

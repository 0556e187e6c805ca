/*
 * Groups static helpers that forward to native functions for cached tables and for calling script
 * functions or methods. It also holds a disposable instance wrapper around a native object. Each
 * helper turns managed wrappers into raw handles with getCPtr, where a null wrapper becomes a zero
 * handle, and hands table results back as new owning SmartScriptTable wrappers. Every
 * SetCachedVector overload, and the GetCachedTable overloads keyed by field name, check for a
 * pending native exception after the call and rethrow it on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class Script : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is protected, so a derived wrapper's
  /// Dispose can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Script(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Script obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Script() {
    Dispose();
  }

  /// <summary>
  /// Runs from the finalizer and from user code, under a lock on this instance. A second call finds
  /// the zeroed handle and skips the delete, and a non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Script(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static SmartScriptTable GetCachedTable(IFunctionHandler pH, int funcParam) {
    // The only GetCachedTable overload with no pending-exception check. Its result is still marked
    // as owning, so disposing or finalizing it deletes the native table.
    return new SmartScriptTable(GlobalPINVOKE.Script_GetCachedTable__SWIG_0(IFunctionHandler.getCPtr(pH), funcParam), true);
  }

  public static SmartScriptTable SetCachedVector(Vec3 value, IFunctionHandler pH, int funcParam) {
    SmartScriptTable ret = new SmartScriptTable(GlobalPINVOKE.Script_SetCachedVector__SWIG_0(Vec3.getCPtr(value), IFunctionHandler.getCPtr(pH), funcParam), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SmartScriptTable GetCachedTable(SmartScriptTable table, string fieldName) {
    SmartScriptTable ret = new SmartScriptTable(GlobalPINVOKE.Script_GetCachedTable__SWIG_1(SmartScriptTable.getCPtr(table), fieldName), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SmartScriptTable SetCachedVector(Vec3 value, SmartScriptTable table, string fieldName) {
    SmartScriptTable ret = new SmartScriptTable(GlobalPINVOKE.Script_SetCachedVector__SWIG_1(Vec3.getCPtr(value), SmartScriptTable.getCPtr(table), fieldName), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SmartScriptTable GetCachedTable(CScriptSetGetChain chain, string fieldName) {
    SmartScriptTable ret = new SmartScriptTable(GlobalPINVOKE.Script_GetCachedTable__SWIG_2(CScriptSetGetChain.getCPtr(chain), fieldName), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SmartScriptTable SetCachedVector(Vec3 value, CScriptSetGetChain chain, string fieldName) {
    SmartScriptTable ret = new SmartScriptTable(GlobalPINVOKE.Script_SetCachedVector__SWIG_2(Vec3.getCPtr(value), CScriptSetGetChain.getCPtr(chain), fieldName), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool unchanged. Unlike the cached-table helpers, the Call and
  /// CallMethod overloads do no pending-exception check.
  /// </summary>
  public static bool Call(IScriptSystem pSS, SScriptFuncHandle func) {
    return GlobalPINVOKE.Script_Call__SWIG_0(IScriptSystem.getCPtr(pSS), SScriptFuncHandle.getCPtr(func));
  }

  public static bool Call(IScriptSystem pSS, string funcName) {
    return GlobalPINVOKE.Script_Call__SWIG_1(IScriptSystem.getCPtr(pSS), funcName);
  }

  public static bool CallMethod(IScriptTable pTable, string sMethod) {
    return GlobalPINVOKE.Script_CallMethod__SWIG_0(IScriptTable.getCPtr(pTable), sMethod);
  }

  public static bool CallMethod(IScriptTable pTable, SScriptFuncHandle func) {
    return GlobalPINVOKE.Script_CallMethod__SWIG_6(IScriptTable.getCPtr(pTable), SScriptFuncHandle.getCPtr(func));
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner.
  /// </summary>
  public Script() : this(GlobalPINVOKE.new_Script(), true) {
  }

}

}

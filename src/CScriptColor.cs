/*
 * Wraps a native object derived from the table wrapper, so managed code can set and read a Vec3
 * through it. The base class keeps its own upcast pointer to the same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class CScriptColor : SmartScriptTable {
  /// <summary>
  /// Pointer to the derived native object. The base holds a separately upcast pointer, so each
  /// Dispose clears its own handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal CScriptColor(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CScriptColor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptColor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptColor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag lives in the base. Clearing it here, before base.Dispose runs, stops
        // the base from deleting the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CScriptColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CScriptColor() : this(GlobalPINVOKE.new_CScriptColor__SWIG_0(), true) {
  }

  public CScriptColor(IScriptSystem pSS, bool bCreateEmpty) : this(GlobalPINVOKE.new_CScriptColor__SWIG_1(IScriptSystem.getCPtr(pSS), bCreateEmpty), true) {
  }

  public CScriptColor(IScriptSystem pSS) : this(GlobalPINVOKE.new_CScriptColor__SWIG_2(IScriptSystem.getCPtr(pSS)), true) {
  }

  public void Set(Vec3 v) {
    GlobalPINVOKE.CScriptColor_Set(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 Get() {
    return new Vec3(GlobalPINVOKE.CScriptColor_Get(swigCPtr), true);
  }

  public CScriptColor op_Equal(Vec3 v3) {
    // The result is marked as not owning, so disposing it never deletes the native object it
    // points at.
    CScriptColor ret = new CScriptColor(GlobalPINVOKE.CScriptColor_op_Equal(swigCPtr, Vec3.getCPtr(v3)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native object derived from the table wrapper, so a Vec3 can be set and read through it.
 * The base SmartScriptTable holds a separately upcast pointer to the same object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class CScriptVector : SmartScriptTable {
  /// <summary>
  /// Handle to the derived native object. The base stores an upcast pointer, and the two are
  /// cleared independently on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal CScriptVector(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CScriptVector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CScriptVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CScriptVector() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The base reads the same shared flag. Setting it false before base.Dispose means the
        // native delete happens once, through delete_CScriptVector.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CScriptVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public CScriptVector() : this(GlobalPINVOKE.new_CScriptVector__SWIG_0(), true) {
  }

  public CScriptVector(IScriptSystem pSS, bool bCreateEmpty) : this(GlobalPINVOKE.new_CScriptVector__SWIG_1(IScriptSystem.getCPtr(pSS), bCreateEmpty), true) {
  }

  public CScriptVector(IScriptSystem pSS) : this(GlobalPINVOKE.new_CScriptVector__SWIG_2(IScriptSystem.getCPtr(pSS)), true) {
  }

  public void Set(Vec3 v) {
    GlobalPINVOKE.CScriptVector_Set(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 Get() {
    return new Vec3(GlobalPINVOKE.CScriptVector_Get(swigCPtr), true);
  }

  public CScriptVector op_Equal(Vec3 v3) {
    // Returns a non-owning wrapper, so disposing or finalizing the result leaves the native object
    // alive.
    CScriptVector ret = new CScriptVector(GlobalPINVOKE.CScriptVector_op_Equal(swigCPtr, Vec3.getCPtr(v3)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

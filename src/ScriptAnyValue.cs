/*
 * Wraps a native script value behind a managed class. Each instance holds a native pointer in
 * swigCPtr and an ownership flag in swigCMemOwn, and every method passes that pointer to a
 * GlobalPINVOKE entry point. Public constructors create a new native value and mark it owned, so
 * Dispose or the finalizer deletes it. op_Equal, GetScriptTable, GetScriptFunction, GetUserData
 * and GetVector wrap the returned pointer as not owned and never delete it. Many calls check
 * GlobalPINVOKE.SWIGPendingException afterwards and rethrow any exception recorded during the
 * native call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ScriptAnyValue : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer; HandleRef keeps the wrapper reachable for the
  /// duration of each interop call, so the finalizer cannot free the native value mid-call. Reset
  /// to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native value; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by every public constructor (with cMemoryOwn true) and by the accessors below (with
  /// false); cMemoryOwn alone decides whether Dispose deletes cPtr.
  /// </summary>
  internal ScriptAnyValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ScriptAnyValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory for wrappers that were never disposed explicitly.
  /// </summary>
  ~ScriptAnyValue() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking this makes concurrent Dispose calls take turns, so only one of them sees the
    // non-zero handle and deletes it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated Dispose, including the one from the finalizer,
          // finds the flag false and cannot delete the same pointer twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ScriptAnyValue(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so this wrapper no longer
        // refers to the native value after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including a second Dispose, so the finalizer never runs after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public ScriptAnyValue() : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is passed across as its int value.
  /// </summary>
  public ScriptAnyValue(EScriptAnyType type) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_1((int)type), true) {
  }

  public ScriptAnyValue(bool bValue) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_2(bValue), true) {
  }

  public ScriptAnyValue(int value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_3(value), true) {
  }

  public ScriptAnyValue(uint value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_4(value), true) {
  }

  public ScriptAnyValue(float value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_5(value), true) {
  }

  public ScriptAnyValue(string value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_6(value), true) {
  }

  public ScriptAnyValue(ScriptHandle value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_7(ScriptHandle.getCPtr(value)), true) {
    // Checked after the native constructor runs; if it recorded an exception, that exception is
    // thrown here and the construction fails.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(SScriptFuncHandle value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_8(SScriptFuncHandle.getCPtr(value)), true) {
  }

  public ScriptAnyValue(Vec3 value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_9(Vec3.getCPtr(value)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(Ang3 value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_10(Ang3.getCPtr(value)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(ScriptUserData value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_11(ScriptUserData.getCPtr(value)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(IScriptTable value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_12(IScriptTable.getCPtr(value)), true) {
  }

  public ScriptAnyValue(SmartScriptTable value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_13(SmartScriptTable.getCPtr(value)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a new native copy of value that this wrapper owns; a null value is passed as a zero
  /// pointer.
  /// </summary>
  public ScriptAnyValue(ScriptAnyValue value) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_14(ScriptAnyValue.getCPtr(value)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents on the native side only; each wrapper keeps its own pointer and ownership
  /// flag.
  /// </summary>
  public void Swap(ScriptAnyValue value) {
    GlobalPINVOKE.ScriptAnyValue_Swap(swigCPtr, ScriptAnyValue.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue op_Equal(ScriptAnyValue rhs) {
    // The result is wrapped as not owned, so disposing it does not free anything and it is valid
    // only while the native object it points to lives.
    ScriptAnyValue ret = new ScriptAnyValue(GlobalPINVOKE.ScriptAnyValue_op_Equal(swigCPtr, ScriptAnyValue.getCPtr(rhs)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(ScriptAnyValue rhs) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_op_EqualEqual(swigCPtr, ScriptAnyValue.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(ScriptAnyValue rhs) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_op_NotEqual(swigCPtr, ScriptAnyValue.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is the native call's success flag; value is filled through out marshalling.
  /// </summary>
  public bool CopyTo(out bool value) {
    return GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_0(swigCPtr, out value);
  }

  public bool CopyTo(out int value) {
    return GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_1(swigCPtr, out value);
  }

  public bool CopyTo(out uint value) {
    return GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_2(swigCPtr, out value);
  }

  public bool CopyTo(out float value) {
    return GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_3(swigCPtr, out value);
  }

  public bool CopyTo(string value) {
    return GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_4(swigCPtr, value);
  }

  /// <summary>
  /// These overloads write into the native object behind the argument wrapper and return the native
  /// success flag.
  /// </summary>
  public bool CopyTo(CryString value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_6(swigCPtr, CryString.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CopyTo(ScriptHandle value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_7(swigCPtr, ScriptHandle.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument wraps a pointer to a pointer, through which the native call hands back a function
  /// handle.
  /// </summary>
  public bool CopyTo(_CryScriptSystem_cs_SWIGTYPE_p_p_SScriptFuncHandle value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_8(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_p_SScriptFuncHandle.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CopyTo(Vec3 value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_9(swigCPtr, Vec3.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CopyTo(Ang3 value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_10(swigCPtr, Ang3.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CopyTo(ScriptUserData value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_11(swigCPtr, ScriptUserData.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the function handle overload, the native side writes a table pointer through the
  /// wrapped double pointer.
  /// </summary>
  public bool CopyTo(_CryScriptSystem_cs_SWIGTYPE_p_p_IScriptTable value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_12(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_p_IScriptTable.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CopyTo(SmartScriptTable value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyTo__SWIG_13(swigCPtr, SmartScriptTable.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each float argument wraps a native float pointer, and the call writes one component through
  /// each.
  /// </summary>
  public bool CopyFromTableToXYZ(_CryScriptSystem_cs_SWIGTYPE_p_float x, _CryScriptSystem_cs_SWIGTYPE_p_float y, _CryScriptSystem_cs_SWIGTYPE_p_float z) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyFromTableToXYZ(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_float.getCPtr(x), _CryScriptSystem_cs_SWIGTYPE_p_float.getCPtr(y), _CryScriptSystem_cs_SWIGTYPE_p_float.getCPtr(z));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the Vec3 through its native pointer and returns whether the copy succeeded.
  /// </summary>
  public bool CopyFromTableTo(Vec3 value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyFromTableTo__SWIG_0(swigCPtr, Vec3.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CopyFromTableTo(Ang3 value) {
    bool ret = GlobalPINVOKE.ScriptAnyValue_CopyFromTableTo__SWIG_1(swigCPtr, Ang3.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native clear; this wrapper keeps its pointer and ownership.
  /// </summary>
  public void Clear() {
    GlobalPINVOKE.ScriptAnyValue_Clear(swigCPtr);
  }

  /// <summary>
  /// Two-argument constructors pass both values to the native constructor unchanged; each result is
  /// owned by the new wrapper, like the one-argument forms.
  /// </summary>
  public ScriptAnyValue(bool arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_15(arg0, arg1), true) {
  }

  public ScriptAnyValue(int arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_16(arg0, arg1), true) {
  }

  public ScriptAnyValue(uint arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_17(arg0, arg1), true) {
  }

  /// <summary>
  /// The first argument wraps a native float pointer and is passed as that pointer.
  /// </summary>
  public ScriptAnyValue(_CryScriptSystem_cs_SWIGTYPE_p_float arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_18(_CryScriptSystem_cs_SWIGTYPE_p_float.getCPtr(arg0), arg1), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(string arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_19(arg0, arg1), true) {
  }

  public ScriptAnyValue(ScriptHandle arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_20(ScriptHandle.getCPtr(arg0), arg1), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(SScriptFuncHandle arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_21(SScriptFuncHandle.getCPtr(arg0), arg1), true) {
  }

  public ScriptAnyValue(Vec3 arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_22(Vec3.getCPtr(arg0), arg1), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(Ang3 arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_23(Ang3.getCPtr(arg0), arg1), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(ScriptUserData arg0, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_24(ScriptUserData.getCPtr(arg0), arg1), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScriptAnyValue(IScriptTable _table, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_25(IScriptTable.getCPtr(_table), arg1), true) {
  }

  public ScriptAnyValue(SmartScriptTable value, int arg1) : this(GlobalPINVOKE.new_ScriptAnyValue__SWIG_26(SmartScriptTable.getCPtr(value), arg1), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is cast straight to ScriptVarType, so a value with no named member still
  /// comes back as that number.
  /// </summary>
  public ScriptVarType GetVarType() {
    return (ScriptVarType)GlobalPINVOKE.ScriptAnyValue_GetVarType(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.ScriptAnyValue_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// This hides Object.GetType rather than overriding it, so a call through an object-typed
  /// reference returns the System.Type, not the script type.
  /// </summary>
  public EScriptAnyType GetType() {
    return (EScriptAnyType)GlobalPINVOKE.ScriptAnyValue_GetType(swigCPtr);
  }

  /// <summary>
  /// SetAny and SetNil forward to native setters that take no value.
  /// </summary>
  public void SetAny() {
    GlobalPINVOKE.ScriptAnyValue_SetAny(swigCPtr);
  }

  public void SetNil() {
    GlobalPINVOKE.ScriptAnyValue_SetNil(swigCPtr);
  }

  public bool GetBool() {
    return GlobalPINVOKE.ScriptAnyValue_GetBool(swigCPtr);
  }

  public void SetBool(bool bValue) {
    GlobalPINVOKE.ScriptAnyValue_SetBool(swigCPtr, bValue);
  }

  public ScriptHandle GetScriptHandle() {
    // Unlike the other getters, the returned wrapper owns its native memory (true), so disposing
    // it frees that memory.
    return new ScriptHandle(GlobalPINVOKE.ScriptAnyValue_GetScriptHandle(swigCPtr), true);
  }

  public void SetScriptHandle(ScriptHandle value) {
    GlobalPINVOKE.ScriptAnyValue_SetScriptHandle(swigCPtr, ScriptHandle.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetNumber() {
    return GlobalPINVOKE.ScriptAnyValue_GetNumber(swigCPtr);
  }

  public void SetNumber(float value) {
    GlobalPINVOKE.ScriptAnyValue_SetNumber(swigCPtr, value);
  }

  public string GetString() {
    // The native string is marshalled into a new managed string.
    return GlobalPINVOKE.ScriptAnyValue_GetString(swigCPtr);
  }

  public void SetString(string szValue) {
    GlobalPINVOKE.ScriptAnyValue_SetString(swigCPtr, szValue);
  }

  public IScriptTable GetScriptTable() {
    IntPtr cPtr = GlobalPINVOKE.ScriptAnyValue_GetScriptTable__SWIG_0(swigCPtr);
    // A zero native pointer becomes null; otherwise the wrapper is not owned, so it must not be
    // relied on past the lifetime of the table it points to.
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public void SetScriptTable(IScriptTable pValue) {
    // A null table is passed as a zero pointer through getCPtr.
    GlobalPINVOKE.ScriptAnyValue_SetScriptTable(swigCPtr, IScriptTable.getCPtr(pValue));
  }

  public SScriptFuncHandle GetScriptFunction() {
    IntPtr cPtr = GlobalPINVOKE.ScriptAnyValue_GetScriptFunction__SWIG_0(swigCPtr);
    // Same rule as GetScriptTable: zero gives null, otherwise a non-owning wrapper.
    return (cPtr == IntPtr.Zero) ? null : new SScriptFuncHandle(cPtr, false);
  }

  public void SetScriptFunction(SScriptFuncHandle value) {
    GlobalPINVOKE.ScriptAnyValue_SetScriptFunction(swigCPtr, SScriptFuncHandle.getCPtr(value));
  }

  public ScriptUserData GetUserData() {
    // No zero check here: a wrapper is always returned, not owned, even if the native pointer is
    // zero.
    return new ScriptUserData(GlobalPINVOKE.ScriptAnyValue_GetUserData(swigCPtr), false);
  }

  public void SetUserData(ScriptUserData value) {
    // The pending-exception check runs after the native setter and rethrows what it recorded.
    GlobalPINVOKE.ScriptAnyValue_SetUserData(swigCPtr, ScriptUserData.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetVector() {
    // The Vec3 wrapper is not owned, so it refers to native memory without taking charge of
    // freeing it.
    return new Vec3(GlobalPINVOKE.ScriptAnyValue_GetVector(swigCPtr), false);
  }

  public void SetVector(Vec3 value) {
    // Passes value's native pointer; a null Vec3 becomes a zero pointer via getCPtr.
    GlobalPINVOKE.ScriptAnyValue_SetVector(swigCPtr, Vec3.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

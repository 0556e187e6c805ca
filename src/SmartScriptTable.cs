/*
 * Wraps a native table reference, so managed code can create tables, compare them, read and write
 * values by key or index, iterate, clone, dump and register functions. Every member forwards to a
 * GlobalPINVOKE function with this object's handle first. Wrappers passed in are converted with
 * their getCPtr, so a null argument becomes a zero handle. Accessors that return interfaces give
 * null for a zero native pointer and otherwise a non-owning wrapper, while the public constructors
 * and BeginIteration return owning ones. Members that pass a ScriptAnyValue, an iterator, a
 * function descriptor or another SmartScriptTable check for a pending native exception and rethrow
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SmartScriptTable : IDisposable {
  /// <summary>
  /// Pointer to the native table wrapper. Derived classes keep their own pointer and pass an upcast
  /// one here through the internal constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag shared with derived classes. Their Dispose clears it before calling this one,
  /// so the native object is deleted once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SmartScriptTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmartScriptTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmartScriptTable() {
    Dispose();
  }

  /// <summary>
  /// Called from the finalizer and from derived Dispose methods. The lock and the zeroed handle
  /// make any repeat call skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SmartScriptTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SmartScriptTable() : this(GlobalPINVOKE.new_SmartScriptTable__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from st's handle, so a null st passes a zero handle. A native error raised here is
  /// thrown after the wrapper already holds its pointer.
  /// </summary>
  public SmartScriptTable(SmartScriptTable st) : this(GlobalPINVOKE.new_SmartScriptTable__SWIG_1(SmartScriptTable.getCPtr(st)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmartScriptTable(IScriptTable newp) : this(GlobalPINVOKE.new_SmartScriptTable__SWIG_2(IScriptTable.getCPtr(newp)), true) {
  }

  /// <summary>
  /// Both op_Equal overloads assign into this native object and return a non-owning wrapper. Only
  /// the SmartScriptTable overload checks for a pending native exception.
  /// </summary>
  public SmartScriptTable op_Equal(IScriptTable newp) {
    return new SmartScriptTable(GlobalPINVOKE.SmartScriptTable_op_Equal__SWIG_0(swigCPtr, IScriptTable.getCPtr(newp)), false);
  }

  public SmartScriptTable op_Equal(SmartScriptTable st) {
    SmartScriptTable ret = new SmartScriptTable(GlobalPINVOKE.SmartScriptTable_op_Equal__SWIG_1(swigCPtr, SmartScriptTable.getCPtr(st)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SmartScriptTable(IScriptSystem pSS, bool bCreateEmpty) : this(GlobalPINVOKE.new_SmartScriptTable__SWIG_3(IScriptSystem.getCPtr(pSS), bCreateEmpty), true) {
  }

  public SmartScriptTable(IScriptSystem pSS) : this(GlobalPINVOKE.new_SmartScriptTable__SWIG_4(IScriptSystem.getCPtr(pSS)), true) {
  }

  public IScriptTable __deref__() {
    IntPtr cPtr = GlobalPINVOKE.SmartScriptTable___deref__(swigCPtr);
    // A zero native pointer gives null. Otherwise the IScriptTable wrapper is built as non-owning,
    // so it never deletes the table.
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public IScriptTable __ref__() {
    IntPtr cPtr = GlobalPINVOKE.SmartScriptTable___ref__(swigCPtr);
    // Same null and non-owning rule as __deref__, using a separate native entry point.
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public bool op_Not() {
    return GlobalPINVOKE.SmartScriptTable_op_Not(swigCPtr);
  }

  /// <summary>
  /// The comparison operators pass p2 by handle, so a null p2 is compared as a zero pointer.
  /// </summary>
  public bool op_EqualEqual(IScriptTable p2) {
    return GlobalPINVOKE.SmartScriptTable_op_EqualEqual__SWIG_0(swigCPtr, IScriptTable.getCPtr(p2));
  }

  public bool op_NotEqual(IScriptTable p2) {
    return GlobalPINVOKE.SmartScriptTable_op_NotEqual__SWIG_0(swigCPtr, IScriptTable.getCPtr(p2));
  }

  public bool op_LessThan(IScriptTable p2) {
    return GlobalPINVOKE.SmartScriptTable_op_LessThan(swigCPtr, IScriptTable.getCPtr(p2));
  }

  public bool op_GreaterThan(IScriptTable p2) {
    return GlobalPINVOKE.SmartScriptTable_op_GreaterThan(swigCPtr, IScriptTable.getCPtr(p2));
  }

  public IScriptTable GetPtr() {
    IntPtr cPtr = GlobalPINVOKE.SmartScriptTable_GetPtr(swigCPtr);
    // Returns null for a zero pointer, else a non-owning IScriptTable wrapper.
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  /// <summary>
  /// The native result is returned as is. This wrapper's handle and ownership flag stay unchanged
  /// whatever Create does natively.
  /// </summary>
  public bool Create(IScriptSystem pSS, bool bCreateEmpty) {
    return GlobalPINVOKE.SmartScriptTable_Create__SWIG_0(swigCPtr, IScriptSystem.getCPtr(pSS), bCreateEmpty);
  }

  public bool Create(IScriptSystem pSS) {
    return GlobalPINVOKE.SmartScriptTable_Create__SWIG_1(swigCPtr, IScriptSystem.getCPtr(pSS));
  }

  public IScriptSystem GetScriptSystem() {
    IntPtr cPtr = GlobalPINVOKE.SmartScriptTable_GetScriptSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IScriptSystem(cPtr, false);
  }

  /// <summary>
  /// AddRef and Release forward straight to native calls and do not touch swigCMemOwn or swigCPtr.
  /// </summary>
  public void AddRef() {
    GlobalPINVOKE.SmartScriptTable_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.SmartScriptTable_Release(swigCPtr);
  }

  public void Delegate(IScriptTable pObj) {
    GlobalPINVOKE.SmartScriptTable_Delegate(swigCPtr, IScriptTable.getCPtr(pObj));
  }

  public _CryScriptSystem_cs_SWIGTYPE_p_void GetUserDataValue() {
    IntPtr cPtr = GlobalPINVOKE.SmartScriptTable_GetUserDataValue(swigCPtr);
    // Null for a zero pointer, otherwise a non-owning opaque pointer wrapper.
    return (cPtr == IntPtr.Zero) ? null : new _CryScriptSystem_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public void SetValueAny(string sKey, ScriptAnyValue any, bool bChain) {
    GlobalPINVOKE.SmartScriptTable_SetValueAny__SWIG_0(swigCPtr, sKey, ScriptAnyValue.getCPtr(any), bChain);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValueAny(string sKey, ScriptAnyValue any) {
    GlobalPINVOKE.SmartScriptTable_SetValueAny__SWIG_1(swigCPtr, sKey, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is exchanged through any's handle, so a null any passes a zero handle. The native
  /// bool comes back only if no exception is pending.
  /// </summary>
  public bool GetValueAny(string sKey, ScriptAnyValue any, bool bChain) {
    bool ret = GlobalPINVOKE.SmartScriptTable_GetValueAny__SWIG_0(swigCPtr, sKey, ScriptAnyValue.getCPtr(any), bChain);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetValueAny(string sKey, ScriptAnyValue any) {
    bool ret = GlobalPINVOKE.SmartScriptTable_GetValueAny__SWIG_1(swigCPtr, sKey, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BeginSetGetChain and EndSetGetChain are plain forwards; nothing on the managed side pairs or
  /// counts them.
  /// </summary>
  public bool BeginSetGetChain() {
    return GlobalPINVOKE.SmartScriptTable_BeginSetGetChain(swigCPtr);
  }

  public void EndSetGetChain() {
    GlobalPINVOKE.SmartScriptTable_EndSetGetChain(swigCPtr);
  }

  public ScriptVarType GetValueType(string sKey) {
    // The native integer is cast to ScriptVarType without a range check, so a value outside the
    // enum's named members still comes back as that number.
    return (ScriptVarType)GlobalPINVOKE.SmartScriptTable_GetValueType(swigCPtr, sKey);
  }

  public ScriptVarType GetAtType(int nIdx) {
    return (ScriptVarType)GlobalPINVOKE.SmartScriptTable_GetAtType(swigCPtr, nIdx);
  }

  public void SetAtAny(int nIndex, ScriptAnyValue any) {
    GlobalPINVOKE.SmartScriptTable_SetAtAny(swigCPtr, nIndex, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetAtAny(int nIndex, ScriptAnyValue any) {
    bool ret = GlobalPINVOKE.SmartScriptTable_GetAtAny(swigCPtr, nIndex, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NorviVia.Common.IScriptTable.Iterator BeginIteration(bool resolvePrototypeTableAsWell) {
    // The returned Iterator owns its native memory and is the object MoveNext and EndIteration
    // take.
    return new NorviVia.Common.IScriptTable.Iterator(GlobalPINVOKE.SmartScriptTable_BeginIteration__SWIG_0(swigCPtr, resolvePrototypeTableAsWell), true);
  }

  public NorviVia.Common.IScriptTable.Iterator BeginIteration() {
    return new NorviVia.Common.IScriptTable.Iterator(GlobalPINVOKE.SmartScriptTable_BeginIteration__SWIG_1(swigCPtr), true);
  }

  public bool MoveNext(NorviVia.Common.IScriptTable.Iterator iter) {
    // iter is passed by handle, and a native error during the step is rethrown before the bool is
    // returned.
    bool ret = GlobalPINVOKE.SmartScriptTable_MoveNext(swigCPtr, NorviVia.Common.IScriptTable.Iterator.getCPtr(iter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void EndIteration(NorviVia.Common.IScriptTable.Iterator iter) {
    GlobalPINVOKE.SmartScriptTable_EndIteration(swigCPtr, NorviVia.Common.IScriptTable.Iterator.getCPtr(iter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    GlobalPINVOKE.SmartScriptTable_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns the native count unchanged.
  /// </summary>
  public int Count() {
    return GlobalPINVOKE.SmartScriptTable_Count(swigCPtr);
  }

  /// <summary>
  /// The shorter Clone overloads call their own native entry points instead of filling in managed
  /// defaults.
  /// </summary>
  public bool Clone(IScriptTable pSrcTable, bool bDeepCopy, bool bCopyByReference) {
    return GlobalPINVOKE.SmartScriptTable_Clone__SWIG_0(swigCPtr, IScriptTable.getCPtr(pSrcTable), bDeepCopy, bCopyByReference);
  }

  public bool Clone(IScriptTable pSrcTable, bool bDeepCopy) {
    return GlobalPINVOKE.SmartScriptTable_Clone__SWIG_1(swigCPtr, IScriptTable.getCPtr(pSrcTable), bDeepCopy);
  }

  public bool Clone(IScriptTable pSrcTable) {
    return GlobalPINVOKE.SmartScriptTable_Clone__SWIG_2(swigCPtr, IScriptTable.getCPtr(pSrcTable));
  }

  public void Dump(IScriptTableDumpSink p) {
    GlobalPINVOKE.SmartScriptTable_Dump(swigCPtr, IScriptTableDumpSink.getCPtr(p));
  }

  public bool AddFunction(NorviVia.Common.IScriptTable.SUserFunctionDesc fd) {
    // fd is passed by handle, and a pending native exception is thrown before the result is
    // returned.
    bool ret = GlobalPINVOKE.SmartScriptTable_AddFunction(swigCPtr, NorviVia.Common.IScriptTable.SUserFunctionDesc.getCPtr(fd));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HaveValue and the SetToNull, HaveAt and SetNullAt calls do no pending-exception check, so only
  /// their native effect or bool comes back.
  /// </summary>
  public bool HaveValue(string sKey) {
    return GlobalPINVOKE.SmartScriptTable_HaveValue(swigCPtr, sKey);
  }

  public void SetToNull(string sKey) {
    GlobalPINVOKE.SmartScriptTable_SetToNull(swigCPtr, sKey);
  }

  public void SetToNullChain(string sKey) {
    GlobalPINVOKE.SmartScriptTable_SetToNullChain(swigCPtr, sKey);
  }

  public bool HaveAt(int elem) {
    return GlobalPINVOKE.SmartScriptTable_HaveAt(swigCPtr, elem);
  }

  public void SetNullAt(int nIndex) {
    GlobalPINVOKE.SmartScriptTable_SetNullAt(swigCPtr, nIndex);
  }

}

}

/*
 * Exposes a native script system through a managed class whose methods each forward swigCPtr and
 * their arguments to a matching GlobalPINVOKE entry point. Script tables, function handles and raw
 * pointers come back as new wrappers that do not own their native objects, so disposing them never
 * deletes anything. CloneAny is the exception: its result owns a native copy. Calls that pass a
 * ScriptAnyValue or a hash pointer check for a pending native exception afterwards and throw it in
 * managed code. Once Dispose has zeroed the handle, later calls still go through but pass a zero
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

using System; 
using System.Runtime.InteropServices;

public class IScriptSystem : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot run
  /// while the pointer is in use.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose calls delete_IScriptSystem. Every wrapper this class
  /// creates itself passes false.
  /// </summary>
  internal IScriptSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand a nullable IScriptSystem to native code: null becomes a zero handle
  /// rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IScriptSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization falls back to Dispose, so an owned native object is still freed if the caller
  /// never disposes.
  /// </summary>
  ~IScriptSystem() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two threads, or Dispose and the finalizer, from both passing the ownership
  /// check and deleting twice. A second call finds a zero handle and only suppresses finalization
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IScriptSystem(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops handing out the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Update() {
    GlobalPINVOKE.IScriptSystem_Update(swigCPtr);
  }

  public virtual void SetGCFrequency(float fRate) {
    GlobalPINVOKE.IScriptSystem_SetGCFrequency(swigCPtr, fRate);
  }

  public virtual void SetEnvironment(SScriptFuncHandle scriptFunction, IScriptTable pEnv) {
    GlobalPINVOKE.IScriptSystem_SetEnvironment(swigCPtr, SScriptFuncHandle.getCPtr(scriptFunction), IScriptTable.getCPtr(pEnv));
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the table wrapper does not own the
  /// environment, so disposing it leaves the script table alive.
  /// </summary>
  public virtual IScriptTable GetEnvironment(SScriptFuncHandle scriptFunction) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_GetEnvironment(swigCPtr, SScriptFuncHandle.getCPtr(scriptFunction));
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  /// <summary>
  /// Each ExecuteFile overload calls its own native entry point. Omitted arguments are not filled
  /// in here but are left to the native side.
  /// </summary>
  public virtual bool ExecuteFile(string sFileName, bool bRaiseError, bool bForceReload, IScriptTable pEnv) {
    return GlobalPINVOKE.IScriptSystem_ExecuteFile__SWIG_0(swigCPtr, sFileName, bRaiseError, bForceReload, IScriptTable.getCPtr(pEnv));
  }

  public virtual bool ExecuteFile(string sFileName, bool bRaiseError, bool bForceReload) {
    return GlobalPINVOKE.IScriptSystem_ExecuteFile__SWIG_1(swigCPtr, sFileName, bRaiseError, bForceReload);
  }

  public virtual bool ExecuteFile(string sFileName, bool bRaiseError) {
    return GlobalPINVOKE.IScriptSystem_ExecuteFile__SWIG_2(swigCPtr, sFileName, bRaiseError);
  }

  public virtual bool ExecuteFile(string sFileName) {
    return GlobalPINVOKE.IScriptSystem_ExecuteFile__SWIG_3(swigCPtr, sFileName);
  }

  /// <summary>
  /// nSize is passed as given, separately from sBuffer, and is not checked against the string's
  /// length here.
  /// </summary>
  public virtual bool ExecuteBuffer(string sBuffer, uint nSize, string sBufferDescription, IScriptTable pEnv) {
    return GlobalPINVOKE.IScriptSystem_ExecuteBuffer__SWIG_0(swigCPtr, sBuffer, nSize, sBufferDescription, IScriptTable.getCPtr(pEnv));
  }

  public virtual bool ExecuteBuffer(string sBuffer, uint nSize, string sBufferDescription) {
    return GlobalPINVOKE.IScriptSystem_ExecuteBuffer__SWIG_1(swigCPtr, sBuffer, nSize, sBufferDescription);
  }

  public virtual bool ExecuteBuffer(string sBuffer, uint nSize) {
    return GlobalPINVOKE.IScriptSystem_ExecuteBuffer__SWIG_2(swigCPtr, sBuffer, nSize);
  }

  public virtual void UnloadScript(string sFileName) {
    GlobalPINVOKE.IScriptSystem_UnloadScript(swigCPtr, sFileName);
  }

  public virtual void UnloadScripts() {
    GlobalPINVOKE.IScriptSystem_UnloadScripts(swigCPtr);
  }

  public virtual bool ReloadScript(string sFileName, bool bRaiseError) {
    return GlobalPINVOKE.IScriptSystem_ReloadScript__SWIG_0(swigCPtr, sFileName, bRaiseError);
  }

  public virtual bool ReloadScript(string sFileName) {
    return GlobalPINVOKE.IScriptSystem_ReloadScript__SWIG_1(swigCPtr, sFileName);
  }

  public virtual bool ReloadScripts() {
    return GlobalPINVOKE.IScriptSystem_ReloadScripts(swigCPtr);
  }

  public virtual void DumpLoadedScripts() {
    GlobalPINVOKE.IScriptSystem_DumpLoadedScripts(swigCPtr);
  }

  /// <summary>
  /// Both overloads return a non-owning wrapper, or null when native code returns a zero pointer.
  /// </summary>
  public virtual IScriptTable CreateTable(bool bEmpty) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_CreateTable__SWIG_0(swigCPtr, bEmpty);
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public virtual IScriptTable CreateTable() {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_CreateTable__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  /// <summary>
  /// Returns the native int result unchanged. A call begun here is finished by EndCall, EndCallAny
  /// or EndCallAnyN, which report success as bool.
  /// </summary>
  public virtual int BeginCall(SScriptFuncHandle hFunc) {
    return GlobalPINVOKE.IScriptSystem_BeginCall__SWIG_0(swigCPtr, SScriptFuncHandle.getCPtr(hFunc));
  }

  public virtual int BeginCall(string sFuncName) {
    return GlobalPINVOKE.IScriptSystem_BeginCall__SWIG_1(swigCPtr, sFuncName);
  }

  public virtual int BeginCall(string sTableName, string sFuncName) {
    return GlobalPINVOKE.IScriptSystem_BeginCall__SWIG_2(swigCPtr, sTableName, sFuncName);
  }

  public virtual int BeginCall(IScriptTable pTable, string sFuncName) {
    return GlobalPINVOKE.IScriptSystem_BeginCall__SWIG_3(swigCPtr, IScriptTable.getCPtr(pTable), sFuncName);
  }

  public virtual bool EndCall() {
    return GlobalPINVOKE.IScriptSystem_EndCall(swigCPtr);
  }

  /// <summary>
  /// If the native call recorded an exception, it is thrown here and the bool result is discarded.
  /// </summary>
  public virtual bool EndCallAny(ScriptAnyValue any) {
    bool ret = GlobalPINVOKE.IScriptSystem_EndCallAny(swigCPtr, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EndCallAnyN(int n, ScriptAnyValue anys) {
    return GlobalPINVOKE.IScriptSystem_EndCallAnyN(swigCPtr, n, ScriptAnyValue.getCPtr(anys));
  }

  /// <summary>
  /// A zero pointer, such as for a function that is not found, gives null. A non-null handle does
  /// not own the native function reference, so it is given back with ReleaseFunc rather than by
  /// disposing it.
  /// </summary>
  public virtual SScriptFuncHandle GetFunctionPtr(string sFuncName) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_GetFunctionPtr__SWIG_0(swigCPtr, sFuncName);
    return (cPtr == IntPtr.Zero) ? null : new SScriptFuncHandle(cPtr, false);
  }

  public virtual SScriptFuncHandle GetFunctionPtr(string sTableName, string sFuncName) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_GetFunctionPtr__SWIG_1(swigCPtr, sTableName, sFuncName);
    return (cPtr == IntPtr.Zero) ? null : new SScriptFuncHandle(cPtr, false);
  }

  /// <summary>
  /// The returned handle wraps whatever pointer native code returns, with ownership false like
  /// other handles.
  /// </summary>
  public virtual SScriptFuncHandle AddFuncRef(SScriptFuncHandle f) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_AddFuncRef(swigCPtr, SScriptFuncHandle.getCPtr(f));
    return (cPtr == IntPtr.Zero) ? null : new SScriptFuncHandle(cPtr, false);
  }

  public virtual bool CompareFuncRef(SScriptFuncHandle f1, SScriptFuncHandle f2) {
    return GlobalPINVOKE.IScriptSystem_CompareFuncRef(swigCPtr, SScriptFuncHandle.getCPtr(f1), SScriptFuncHandle.getCPtr(f2));
  }

  public virtual void ReleaseFunc(SScriptFuncHandle f) {
    GlobalPINVOKE.IScriptSystem_ReleaseFunc(swigCPtr, SScriptFuncHandle.getCPtr(f));
  }

  /// <summary>
  /// The result is the only wrapper in this class created with ownership true, so disposing it
  /// deletes the native copy. The pending-exception check runs after the wrapper is built, so a
  /// failure throws, and an owning wrapper may already exist for the finalizer to free.
  /// </summary>
  public virtual ScriptAnyValue CloneAny(ScriptAnyValue any) {
    ScriptAnyValue ret = new ScriptAnyValue(GlobalPINVOKE.IScriptSystem_CloneAny(swigCPtr, ScriptAnyValue.getCPtr(any)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ReleaseAny(ScriptAnyValue any) {
    GlobalPINVOKE.IScriptSystem_ReleaseAny(swigCPtr, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PushFuncParamAny(ScriptAnyValue any) {
    GlobalPINVOKE.IScriptSystem_PushFuncParamAny(swigCPtr, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetGlobalAny(string sKey, ScriptAnyValue any) {
    GlobalPINVOKE.IScriptSystem_SetGlobalAny(swigCPtr, sKey, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ScriptAnyValue is passed by pointer, so native code can write the value into it. The bool
  /// is returned only when no exception is pending.
  /// </summary>
  public virtual bool GetGlobalAny(string sKey, ScriptAnyValue any) {
    bool ret = GlobalPINVOKE.IScriptSystem_GetGlobalAny(swigCPtr, sKey, ScriptAnyValue.getCPtr(any));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetGlobalToNull(string sKey) {
    GlobalPINVOKE.IScriptSystem_SetGlobalToNull(swigCPtr, sKey);
  }

  /// <summary>
  /// ptr may be null, in which case a zero pointer is passed. The table returned does not own the
  /// native user data.
  /// </summary>
  public virtual IScriptTable CreateUserData(_CryScriptSystem_cs_SWIGTYPE_p_void ptr, uint size) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_CreateUserData(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(ptr), size);
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public virtual void ForceGarbageCollection() {
    GlobalPINVOKE.IScriptSystem_ForceGarbageCollection(swigCPtr);
  }

  public virtual int GetCGCount() {
    return GlobalPINVOKE.IScriptSystem_GetCGCount(swigCPtr);
  }

  public virtual void SetGCThreshhold(int nKb) {
    GlobalPINVOKE.IScriptSystem_SetGCThreshhold(swigCPtr, nKb);
  }

  public virtual void Release() {
    GlobalPINVOKE.IScriptSystem_Release(swigCPtr);
  }

  public virtual void ShowDebugger(string pszSourceFile, int iLine, string pszReason) {
    GlobalPINVOKE.IScriptSystem_ShowDebugger(swigCPtr, pszSourceFile, iLine, pszReason);
  }

  public virtual int AddBreakPoint(string sFile, int nLineNumber) {
    return GlobalPINVOKE.IScriptSystem_AddBreakPoint(swigCPtr, sFile, nLineNumber);
  }

  public virtual IScriptTable GetLocalVariables(int nLevel, bool bRecursive) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_GetLocalVariables(swigCPtr, nLevel, bRecursive);
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public virtual IScriptTable GetCallsStack() {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_GetCallsStack(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public virtual void DumpCallStack() {
    GlobalPINVOKE.IScriptSystem_DumpCallStack(swigCPtr);
  }

  public virtual void DebugContinue() {
    GlobalPINVOKE.IScriptSystem_DebugContinue(swigCPtr);
  }

  public virtual void DebugStepNext() {
    GlobalPINVOKE.IScriptSystem_DebugStepNext(swigCPtr);
  }

  public virtual void DebugStepInto() {
    GlobalPINVOKE.IScriptSystem_DebugStepInto(swigCPtr);
  }

  public virtual void DebugDisable() {
    GlobalPINVOKE.IScriptSystem_DebugDisable(swigCPtr);
  }

  /// <summary>
  /// The native int is cast without a range check, so a value outside BreakState still comes back
  /// as that enum type.
  /// </summary>
  public virtual BreakState GetBreakState() {
    return (BreakState)GlobalPINVOKE.IScriptSystem_GetBreakState(swigCPtr);
  }

  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IScriptSystem_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// The hash goes to native code through the dwHash pointer wrapper, so the result is read back
  /// from that object rather than returned.
  /// </summary>
  public virtual void GetScriptHash(string sPath, string szKey, _CryScriptSystem_cs_SWIGTYPE_p_unsigned_int dwHash) {
    GlobalPINVOKE.IScriptSystem_GetScriptHash(swigCPtr, sPath, szKey, _CryScriptSystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(dwHash));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RaiseError(string format) {
    GlobalPINVOKE.IScriptSystem_RaiseError(swigCPtr, format);
  }

  public virtual void PostInit() {
    GlobalPINVOKE.IScriptSystem_PostInit(swigCPtr);
  }

  public virtual void LoadScriptedSurfaceTypes(string sFolder, bool bReload) {
    GlobalPINVOKE.IScriptSystem_LoadScriptedSurfaceTypes(swigCPtr, sFolder, bReload);
  }

  public virtual void SerializeTimers(_CryScriptSystem_cs_SWIGTYPE_p_ISerialize pSer) {
    GlobalPINVOKE.IScriptSystem_SerializeTimers(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_ISerialize.getCPtr(pSer));
  }

  public virtual void ResetTimers() {
    GlobalPINVOKE.IScriptSystem_ResetTimers(swigCPtr);
  }

  public virtual int GetStackSize() {
    return GlobalPINVOKE.IScriptSystem_GetStackSize(swigCPtr);
  }

  public virtual uint GetScriptAllocSize() {
    return GlobalPINVOKE.IScriptSystem_GetScriptAllocSize(swigCPtr);
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the function handle does not own the compiled chunk.
  /// </summary>
  public virtual SScriptFuncHandle CompileBuffer(string sBuffer, uint nSize, string sBufferDesc) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_CompileBuffer(swigCPtr, sBuffer, nSize, sBufferDesc);
    return (cPtr == IntPtr.Zero) ? null : new SScriptFuncHandle(cPtr, false);
  }

  public virtual int PreCacheBuffer(string sBuffer, uint nSize, string sBufferDesc) {
    return GlobalPINVOKE.IScriptSystem_PreCacheBuffer(swigCPtr, sBuffer, nSize, sBufferDesc);
  }

  public virtual int BeginPreCachedBuffer(int iIndex) {
    return GlobalPINVOKE.IScriptSystem_BeginPreCachedBuffer(swigCPtr, iIndex);
  }

  public virtual void ClearPreCachedBuffer() {
    GlobalPINVOKE.IScriptSystem_ClearPreCachedBuffer(swigCPtr);
  }

  /// <summary>
  /// The returned pointer wrapper does not own the memory. Deallocate must be passed that same
  /// wrapper to free it, because disposing it does not.
  /// </summary>
  public virtual _CryScriptSystem_cs_SWIGTYPE_p_void Allocate(uint sz) {
    IntPtr cPtr = GlobalPINVOKE.IScriptSystem_Allocate(swigCPtr, sz);
    return (cPtr == IntPtr.Zero) ? null : new _CryScriptSystem_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual uint Deallocate(_CryScriptSystem_cs_SWIGTYPE_p_void ptr) {
    return GlobalPINVOKE.IScriptSystem_Deallocate(swigCPtr, _CryScriptSystem_cs_SWIGTYPE_p_void.getCPtr(ptr));
  }
}
}

/*
 * Gives managed code access to the native console. Each method forwards its arguments, with the
 * stored handle first, to one GlobalPINVOKE entry point and returns the result as it comes back,
 * except where a returned pointer is wrapped or an int is cast to an enum. Wrapper arguments such
 * as sinks, listeners and textures are reduced to their native pointers through their getCPtr,
 * with null becoming a zero pointer, and no managed reference to them is stored. Overloads that
 * drop trailing arguments call separate entry points instead of filling in defaults here.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IConsole : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// This constructor is internal, so only code in this assembly can wrap a console pointer. With
  /// cMemoryOwn false, Dispose never deletes the native console.
  /// </summary>
  internal IConsole(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConsole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IConsole() {
    Dispose();
  }

  /// <summary>
  /// Follows the same ownership rule as the other wrappers. Native deletion happens only while
  /// swigCMemOwn is true, and the flag is cleared first so the deletion happens at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IConsole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unlike Dispose, this neither zeroes the stored handle nor changes the ownership flag.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IConsole_Release(swigCPtr);
  }

  public virtual void UnregisterVariable(string sVarName, bool bDelete) {
    GlobalPINVOKE.IConsole_UnregisterVariable__SWIG_0(swigCPtr, sVarName, bDelete);
  }

  /// <summary>
  /// This overload does not pass bDelete as false. It calls its own native entry point with no flag
  /// at all.
  /// </summary>
  public virtual void UnregisterVariable(string sVarName) {
    GlobalPINVOKE.IConsole_UnregisterVariable__SWIG_1(swigCPtr, sVarName);
  }

  public virtual void SetScrollMax(int value) {
    GlobalPINVOKE.IConsole_SetScrollMax(swigCPtr, value);
  }

  /// <summary>
  /// Only the sink's native pointer is passed, and this wrapper keeps no reference to inpSink. If
  /// that sink owns its native object, its own Dispose or finalizer deletes it, so it has to stay
  /// reachable while it is added.
  /// </summary>
  public virtual void AddOutputPrintSink(IOutputPrintSink inpSink) {
    GlobalPINVOKE.IConsole_AddOutputPrintSink(swigCPtr, IOutputPrintSink.getCPtr(inpSink));
  }

  public virtual void RemoveOutputPrintSink(IOutputPrintSink inpSink) {
    GlobalPINVOKE.IConsole_RemoveOutputPrintSink(swigCPtr, IOutputPrintSink.getCPtr(inpSink));
  }

  public virtual void ShowConsole(bool show, int iRequestScrollMax) {
    GlobalPINVOKE.IConsole_ShowConsole__SWIG_0(swigCPtr, show, iRequestScrollMax);
  }

  public virtual void ShowConsole(bool show) {
    GlobalPINVOKE.IConsole_ShowConsole__SWIG_1(swigCPtr, show);
  }

  /// <summary>
  /// nFlagsFilter goes through unchanged as an unsigned value. The single-argument overload below
  /// calls a different entry point rather than passing a filter of zero.
  /// </summary>
  public virtual void DumpCVars(ICVarDumpSink pCallback, uint nFlagsFilter) {
    GlobalPINVOKE.IConsole_DumpCVars__SWIG_0(swigCPtr, ICVarDumpSink.getCPtr(pCallback), nFlagsFilter);
  }

  public virtual void DumpCVars(ICVarDumpSink pCallback) {
    GlobalPINVOKE.IConsole_DumpCVars__SWIG_1(swigCPtr, ICVarDumpSink.getCPtr(pCallback));
  }

  public virtual void CreateKeyBind(string sCmd, string sRes) {
    GlobalPINVOKE.IConsole_CreateKeyBind(swigCPtr, sCmd, sRes);
  }

  public virtual void SetImage(ITexture pImage, bool bDeleteCurrent) {
    GlobalPINVOKE.IConsole_SetImage(swigCPtr, ITexture.getCPtr(pImage), bDeleteCurrent);
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise a new non-owning wrapper is created on each call, so
  /// two calls return different objects for the same texture, and disposing one leaves the texture
  /// alive.
  /// </summary>
  public virtual ITexture GetImage() {
    IntPtr cPtr = GlobalPINVOKE.IConsole_GetImage(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
  }

  public virtual void StaticBackground(bool bStatic) {
    GlobalPINVOKE.IConsole_StaticBackground(swigCPtr, bStatic);
  }

  public virtual void SetLoadingImage(string szFilename) {
    GlobalPINVOKE.IConsole_SetLoadingImage(swigCPtr, szFilename);
  }

  public virtual bool GetLineNo(int indwLineNo, string outszBuffer, int indwBufferSize) {
    bool ret = GlobalPINVOKE.IConsole_GetLineNo(swigCPtr, indwLineNo, outszBuffer, indwBufferSize);
    return ret;
  }

  public virtual int GetLineCount() {
    int ret = GlobalPINVOKE.IConsole_GetLineCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. The returned wrapper borrows the variable, so its Dispose only
  /// zeroes its own handle, and each call yields a new wrapper object.
  /// </summary>
  public virtual ICVar GetCVar(string name) {
    IntPtr cPtr = GlobalPINVOKE.IConsole_GetCVar(swigCPtr, name);
    return (cPtr == IntPtr.Zero) ? null : new ICVar(cPtr, false);
  }

  /// <summary>
  /// The type of def_val picks the entry point. A string default calls this string version, while a
  /// float default, as in GetVariable(name, file, 1.0f), binds to the float overload below and
  /// returns a float.
  /// </summary>
  public virtual string GetVariable(string szVarName, string szFileName, string def_val) {
    string ret = GlobalPINVOKE.IConsole_GetVariable__SWIG_0(swigCPtr, szVarName, szFileName, def_val);
    return ret;
  }

  public virtual float GetVariable(string szVarName, string szFileName, float def_val) {
    float ret = GlobalPINVOKE.IConsole_GetVariable__SWIG_1(swigCPtr, szVarName, szFileName, def_val);
    return ret;
  }

  public virtual void PrintLine(string s) {
    GlobalPINVOKE.IConsole_PrintLine(swigCPtr, s);
  }

  public virtual void PrintLinePlus(string s) {
    GlobalPINVOKE.IConsole_PrintLinePlus(swigCPtr, s);
  }

  public virtual bool GetStatus() {
    bool ret = GlobalPINVOKE.IConsole_GetStatus(swigCPtr);
    return ret;
  }

  public virtual void Clear() {
    GlobalPINVOKE.IConsole_Clear(swigCPtr);
  }

  public virtual void Update() {
    GlobalPINVOKE.IConsole_Update(swigCPtr);
  }

  public virtual void Draw() {
    GlobalPINVOKE.IConsole_Draw(swigCPtr);
  }

  public virtual void RegisterListener(IManagedConsoleCommandListener pListener, string name) {
    GlobalPINVOKE.IConsole_RegisterListener(swigCPtr, IManagedConsoleCommandListener.getCPtr(pListener), name);
  }

  public virtual void UnregisterListener(IManagedConsoleCommandListener pListener) {
    GlobalPINVOKE.IConsole_UnregisterListener(swigCPtr, IManagedConsoleCommandListener.getCPtr(pListener));
  }

  public virtual void RemoveCommand(string sName) {
    GlobalPINVOKE.IConsole_RemoveCommand(swigCPtr, sName);
  }

  /// <summary>
  /// The three overloads map to three separate native entry points. The shorter ones pass nothing
  /// for the omitted flags rather than passing false.
  /// </summary>
  public virtual void ExecuteString(string command, bool bSilentMode, bool bDeferExecution) {
    GlobalPINVOKE.IConsole_ExecuteString__SWIG_0(swigCPtr, command, bSilentMode, bDeferExecution);
  }

  public virtual void ExecuteString(string command, bool bSilentMode) {
    GlobalPINVOKE.IConsole_ExecuteString__SWIG_1(swigCPtr, command, bSilentMode);
  }

  public virtual void ExecuteString(string command) {
    GlobalPINVOKE.IConsole_ExecuteString__SWIG_2(swigCPtr, command);
  }

  public virtual void Exit(string command) {
    GlobalPINVOKE.IConsole_Exit(swigCPtr, command);
  }

  public virtual bool IsOpened() {
    bool ret = GlobalPINVOKE.IConsole_IsOpened(swigCPtr);
    return ret;
  }

  public virtual uint GetNumVars(bool bIncludeCommands) {
    uint ret = GlobalPINVOKE.IConsole_GetNumVars__SWIG_0(swigCPtr, bIncludeCommands);
    return ret;
  }

  public virtual uint GetNumVars() {
    uint ret = GlobalPINVOKE.IConsole_GetNumVars__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pszArray is reduced to its native pointer, and numItems travels beside it unchecked. No length
  /// is taken from the wrapper itself.
  /// </summary>
  public virtual uint GetSortedVars(_CrySystem_cs_SWIGTYPE_p_p_char pszArray, uint numItems, string szPrefix, int nListTypes) {
    uint ret = GlobalPINVOKE.IConsole_GetSortedVars__SWIG_0(swigCPtr, _CrySystem_cs_SWIGTYPE_p_p_char.getCPtr(pszArray), numItems, szPrefix, nListTypes);
    return ret;
  }

  public virtual uint GetSortedVars(_CrySystem_cs_SWIGTYPE_p_p_char pszArray, uint numItems, string szPrefix) {
    uint ret = GlobalPINVOKE.IConsole_GetSortedVars__SWIG_1(swigCPtr, _CrySystem_cs_SWIGTYPE_p_p_char.getCPtr(pszArray), numItems, szPrefix);
    return ret;
  }

  public virtual uint GetSortedVars(_CrySystem_cs_SWIGTYPE_p_p_char pszArray, uint numItems) {
    uint ret = GlobalPINVOKE.IConsole_GetSortedVars__SWIG_2(swigCPtr, _CrySystem_cs_SWIGTYPE_p_p_char.getCPtr(pszArray), numItems);
    return ret;
  }

  public virtual string AutoComplete(string substr) {
    string ret = GlobalPINVOKE.IConsole_AutoComplete(swigCPtr, substr);
    return ret;
  }

  public virtual string AutoCompletePrev(string substr) {
    string ret = GlobalPINVOKE.IConsole_AutoCompletePrev(swigCPtr, substr);
    return ret;
  }

  public virtual string ProcessCompletion(string szInputBuffer) {
    string ret = GlobalPINVOKE.IConsole_ProcessCompletion(swigCPtr, szInputBuffer);
    return ret;
  }

  /// <summary>
  /// A null pArgAutoComplete reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void RegisterAutoComplete(string sVarOrCommand, IConsoleArgumentAutoComplete pArgAutoComplete) {
    GlobalPINVOKE.IConsole_RegisterAutoComplete(swigCPtr, sVarOrCommand, IConsoleArgumentAutoComplete.getCPtr(pArgAutoComplete));
  }

  public virtual void UnRegisterAutoComplete(string sVarOrCommand) {
    GlobalPINVOKE.IConsole_UnRegisterAutoComplete(swigCPtr, sVarOrCommand);
  }

  public virtual void ResetAutoCompletion() {
    GlobalPINVOKE.IConsole_ResetAutoCompletion(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IConsole_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void ResetProgressBar(int nProgressRange) {
    GlobalPINVOKE.IConsole_ResetProgressBar(swigCPtr, nProgressRange);
  }

  public virtual void TickProgressBar() {
    GlobalPINVOKE.IConsole_TickProgressBar(swigCPtr);
  }

  public virtual void SetInputLine(string szLine) {
    GlobalPINVOKE.IConsole_SetInputLine(swigCPtr, szLine);
  }

  public virtual void SetReadOnly(bool arg0) {
    GlobalPINVOKE.IConsole_SetReadOnly(swigCPtr, arg0);
  }

  public virtual bool IsReadOnly() {
    bool ret = GlobalPINVOKE.IConsole_IsReadOnly(swigCPtr);
    return ret;
  }

  public virtual void DumpKeyBinds(IKeyBindDumpSink pCallback) {
    GlobalPINVOKE.IConsole_DumpKeyBinds(swigCPtr, IKeyBindDumpSink.getCPtr(pCallback));
  }

  public virtual string FindKeyBind(string sCmd) {
    string ret = GlobalPINVOKE.IConsole_FindKeyBind(swigCPtr, sCmd);
    return ret;
  }

  public virtual int GetNumCheatVars() {
    int ret = GlobalPINVOKE.IConsole_GetNumCheatVars(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both bounds go through as unsigned values in the given order. Nothing in this wrapper compares
  /// firstVar with lastVar.
  /// </summary>
  public virtual void SetCheatVarHashRange(uint firstVar, uint lastVar) {
    GlobalPINVOKE.IConsole_SetCheatVarHashRange(swigCPtr, firstVar, lastVar);
  }

  public virtual void CalcCheatVarHash() {
    GlobalPINVOKE.IConsole_CalcCheatVarHash(swigCPtr);
  }

  public virtual bool IsHashCalculated() {
    bool ret = GlobalPINVOKE.IConsole_IsHashCalculated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This returns the native 64-bit value directly. It does not consult IsHashCalculated first.
  /// </summary>
  public virtual ulong GetCheatVarHash() {
    ulong ret = GlobalPINVOKE.IConsole_GetCheatVarHash(swigCPtr);
    return ret;
  }

  public virtual void PrintCheatVars(bool bUseLastHashRange) {
    GlobalPINVOKE.IConsole_PrintCheatVars(swigCPtr, bUseLastHashRange);
  }

  public virtual string GetCheatVarAt(uint nOffset) {
    string ret = GlobalPINVOKE.IConsole_GetCheatVarAt(swigCPtr, nOffset);
    return ret;
  }

  /// <summary>
  /// As with the print sinks, only the native pointer is passed and no managed reference to pSink
  /// is kept.
  /// </summary>
  public virtual void AddConsoleVarSink(IConsoleVarSink pSink) {
    GlobalPINVOKE.IConsole_AddConsoleVarSink(swigCPtr, IConsoleVarSink.getCPtr(pSink));
  }

  public virtual void RemoveConsoleVarSink(IConsoleVarSink pSink) {
    GlobalPINVOKE.IConsole_RemoveConsoleVarSink(swigCPtr, IConsoleVarSink.getCPtr(pSink));
  }

  /// <summary>
  /// bUpOrDown alone selects the direction through the history, and the returned string is the
  /// marshalled native result.
  /// </summary>
  public virtual string GetHistoryElement(bool bUpOrDown) {
    string ret = GlobalPINVOKE.IConsole_GetHistoryElement(swigCPtr, bUpOrDown);
    return ret;
  }

  public virtual void AddCommandToHistory(string szCommand) {
    GlobalPINVOKE.IConsole_AddCommandToHistory(swigCPtr, szCommand);
  }

  public virtual void LoadConfigVar(string sVariable, string sValue) {
    GlobalPINVOKE.IConsole_LoadConfigVar(swigCPtr, sVariable, sValue);
  }

  public virtual void LoadConfigCommand(string szCommand, string szArguments) {
    GlobalPINVOKE.IConsole_LoadConfigCommand__SWIG_0(swigCPtr, szCommand, szArguments);
  }

  public virtual void LoadConfigCommand(string szCommand) {
    GlobalPINVOKE.IConsole_LoadConfigCommand__SWIG_1(swigCPtr, szCommand);
  }

  /// <summary>
  /// The enum goes out as its int value, and the native int comes back cast to
  /// ELoadConfigurationType. C# allows that cast for any int, so a value with no named member still
  /// arrives without an exception.
  /// </summary>
  public virtual ELoadConfigurationType SetCurrentConfigType(ELoadConfigurationType configType) {
    ELoadConfigurationType ret = (ELoadConfigurationType)GlobalPINVOKE.IConsole_SetCurrentConfigType(swigCPtr, (int)configType);
    return ret;
  }

  public virtual void EnableActivationKey(bool bEnable) {
    GlobalPINVOKE.IConsole_EnableActivationKey(swigCPtr, bEnable);
  }

  /// <summary>
  /// Errors raised natively while writing surface as a pending exception, which is rethrown here
  /// once the call returns.
  /// </summary>
  public virtual void SaveInternalState(IDataWriteStream writer) {
    GlobalPINVOKE.IConsole_SaveInternalState(swigCPtr, IDataWriteStream.getCPtr(writer));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reading uses the same pending-exception check as SaveInternalState.
  /// </summary>
  public virtual void LoadInternalState(IDataReadStream reader) {
    GlobalPINVOKE.IConsole_LoadInternalState(swigCPtr, IDataReadStream.getCPtr(reader));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

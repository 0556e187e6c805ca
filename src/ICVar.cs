/*
 * Wraps a native console variable in a HandleRef and forwards each getter, setter, flag call and
 * change-callback call to a matching GlobalPINVOKE entry point, passing the stored handle first.
 * The ownership flag decides whether Dispose deletes the native variable. Wrappers built with
 * cMemoryOwn false, such as those returned by IConsole.GetCVar, only borrow it. After Dispose the
 * handle is zero, so every later call passes a zero pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICVar : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// DebugLog passes this as its underlying int, which follows declaration order: eCLM_Off is 0,
  /// eCLM_ConsoleAndFile 1, eCLM_FileOnly 2 and eCLM_FullInfo 3.
  /// </summary>
  public enum EConsoleLogMode {
    eCLM_Off,
    eCLM_ConsoleAndFile,
    eCLM_FileOnly,
    eCLM_FullInfo
  }
  
  internal ICVar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches native
  /// code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ICVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICVar() {
    Dispose();
  }

  /// <summary>
  /// The native variable is deleted only while this wrapper owns it. Clearing the flag before the
  /// delete and zeroing the handle make repeated calls skip the delete. SuppressFinalize runs even
  /// when the handle is already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static IntPtr GetIntPtr(ICVar icvar) {
    return ICVar.getCPtr(icvar).Handle;
  }

  public virtual int GetIVal() {
    int ret = GlobalPINVOKE.ICVar_GetIVal(swigCPtr);
    return ret;
  }

  public virtual long GetI64Val() {
    long ret = GlobalPINVOKE.ICVar_GetI64Val(swigCPtr);
    return ret;
  }

  public virtual float GetFVal() {
    float ret = GlobalPINVOKE.ICVar_GetFVal(swigCPtr);
    return ret;
  }

  public virtual string GetString() {
    string ret = GlobalPINVOKE.ICVar_GetString(swigCPtr);
    return ret;
  }

  public virtual string GetDataProbeString() {
    string ret = GlobalPINVOKE.ICVar_GetDataProbeString(swigCPtr);
    return ret;
  }

  public virtual void Set(string s) {
    GlobalPINVOKE.ICVar_Set__SWIG_0(swigCPtr, s);
  }

  public virtual void ForceSet(string s) {
    GlobalPINVOKE.ICVar_ForceSet(swigCPtr, s);
  }

  public virtual void Set(float f) {
    GlobalPINVOKE.ICVar_Set__SWIG_1(swigCPtr, f);
  }

  public virtual void Set(int i) {
    GlobalPINVOKE.ICVar_Set__SWIG_2(swigCPtr, i);
  }

  public virtual void ClearFlags(int flags) {
    GlobalPINVOKE.ICVar_ClearFlags(swigCPtr, flags);
  }

  public virtual int GetFlags() {
    int ret = GlobalPINVOKE.ICVar_GetFlags(swigCPtr);
    return ret;
  }

  public virtual int SetFlags(int flags) {
    int ret = GlobalPINVOKE.ICVar_SetFlags(swigCPtr, flags);
    return ret;
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.ICVar_GetName(swigCPtr);
    return ret;
  }

  public virtual string GetHelp() {
    string ret = GlobalPINVOKE.ICVar_GetHelp(swigCPtr);
    return ret;
  }

  public virtual bool IsConstCVar() {
    bool ret = GlobalPINVOKE.ICVar_IsConstCVar(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native errors are recorded as a pending exception rather than thrown across the boundary, and
  /// the check after the call rethrows it here before any result is returned.
  /// </summary>
  public virtual ulong AddOnChangeFunctor(SFunctor pChangeFunctor) {
    ulong ret = GlobalPINVOKE.ICVar_AddOnChangeFunctor(swigCPtr, SFunctor.getCPtr(pChangeFunctor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetNumberOfOnChangeFunctors() {
    ulong ret = GlobalPINVOKE.ICVar_GetNumberOfOnChangeFunctors(swigCPtr);
    return ret;
  }

  public virtual SFunctor GetOnChangeFunctor(ulong nFunctorIndex) {
    // The functor wrapper is built without ownership and without a null check, so disposing it
    // never deletes the native functor.
    SFunctor ret = new SFunctor(GlobalPINVOKE.ICVar_GetOnChangeFunctor(swigCPtr, nFunctorIndex), false);
    return ret;
  }

  public virtual bool RemoveOnChangeFunctor(ulong nElement) {
    bool ret = GlobalPINVOKE.ICVar_RemoveOnChangeFunctor(swigCPtr, nElement);
    return ret;
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.ICVar_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual int GetRealIVal() {
    int ret = GlobalPINVOKE.ICVar_GetRealIVal(swigCPtr);
    return ret;
  }

  public virtual void DebugLog(int iExpectedValue, ICVar.EConsoleLogMode mode) {
    GlobalPINVOKE.ICVar_DebugLog(swigCPtr, iExpectedValue, (int)mode);
  }

}

}

/*
 * Forwards thread management calls to a native manager object through GlobalPINVOKE, passing the
 * stored handle as the first argument of every call. Thread wrappers and pointer wrappers are
 * turned into handles with their getCPtr helpers, so a null argument reaches native code as a zero
 * pointer. Enum arguments cross as int values. Whether this wrapper deletes the native manager
 * depends on the ownership flag given to the internal constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IThreadManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IThreadManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IThreadManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IThreadManager() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second call from the finalizer or another
  /// thread cannot delete twice. Zeroing the handle makes later calls skip the block entirely.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IThreadManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns null when the native side gives back a zero pointer. Otherwise the wrapper is created
  /// without ownership, so disposing it never deletes the config manager.
  /// </summary>
  public virtual _CrySystem_cs_SWIGTYPE_p_IThreadConfigManager GetThreadConfigManager() {
    IntPtr cPtr = GlobalPINVOKE.IThreadManager_GetThreadConfigManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_IThreadConfigManager(cPtr, false);
  }

  public virtual bool SpawnThread(IThread pThread, string sThreadName) {
    return GlobalPINVOKE.IThreadManager_SpawnThread(swigCPtr, IThread.getCPtr(pThread), sThreadName);
  }

  public virtual bool JoinThread(IThread pThreadTask, EJoinMode joinStatus) {
    return GlobalPINVOKE.IThreadManager_JoinThread(swigCPtr, IThread.getCPtr(pThreadTask), (int)joinStatus);
  }

  public virtual bool RegisterThirdPartyThread(_CrySystem_cs_SWIGTYPE_p_void pThreadHandle, string sThreadName) {
    return GlobalPINVOKE.IThreadManager_RegisterThirdPartyThread(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pThreadHandle), sThreadName);
  }

  public virtual bool UnRegisterThirdPartyThread(string sThreadName) {
    return GlobalPINVOKE.IThreadManager_UnRegisterThirdPartyThread(swigCPtr, sThreadName);
  }

  public virtual string GetThreadName(uint nThreadId) {
    return GlobalPINVOKE.IThreadManager_GetThreadName(swigCPtr, nThreadId);
  }

  public virtual uint GetThreadId(string sThreadName) {
    return GlobalPINVOKE.IThreadManager_GetThreadId(swigCPtr, sThreadName);
  }

  /// <summary>
  /// The overload without pFuncData calls a separate native entry point rather than passing a zero
  /// data pointer from here.
  /// </summary>
  public virtual void ForEachOtherThread(_CrySystem_cs_SWIGTYPE_p_f_unsigned_long_p_void__void fpThreadModiFunction, _CrySystem_cs_SWIGTYPE_p_void pFuncData) {
    GlobalPINVOKE.IThreadManager_ForEachOtherThread__SWIG_0(swigCPtr, _CrySystem_cs_SWIGTYPE_p_f_unsigned_long_p_void__void.getCPtr(fpThreadModiFunction), _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pFuncData));
  }

  public virtual void ForEachOtherThread(_CrySystem_cs_SWIGTYPE_p_f_unsigned_long_p_void__void fpThreadModiFunction) {
    GlobalPINVOKE.IThreadManager_ForEachOtherThread__SWIG_1(swigCPtr, _CrySystem_cs_SWIGTYPE_p_f_unsigned_long_p_void__void.getCPtr(fpThreadModiFunction));
  }

  /// <summary>
  /// The overload without nThreadId also uses its own native entry point, so the native side
  /// decides which thread it affects.
  /// </summary>
  public virtual void EnableFloatExceptions(EFPE_Severity eFPESeverity, uint nThreadId) {
    GlobalPINVOKE.IThreadManager_EnableFloatExceptions__SWIG_0(swigCPtr, (int)eFPESeverity, nThreadId);
  }

  public virtual void EnableFloatExceptions(EFPE_Severity eFPESeverity) {
    GlobalPINVOKE.IThreadManager_EnableFloatExceptions__SWIG_1(swigCPtr, (int)eFPESeverity);
  }

  public virtual void EnableFloatExceptionsForEachOtherThread(EFPE_Severity eFPESeverity) {
    GlobalPINVOKE.IThreadManager_EnableFloatExceptionsForEachOtherThread(swigCPtr, (int)eFPESeverity);
  }

  public virtual uint GetFloatingPointExceptionMask() {
    return GlobalPINVOKE.IThreadManager_GetFloatingPointExceptionMask(swigCPtr);
  }

  public virtual void SetFloatingPointExceptionMask(uint nMask) {
    GlobalPINVOKE.IThreadManager_SetFloatingPointExceptionMask(swigCPtr, nMask);
  }

}

}

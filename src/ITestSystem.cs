using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ITestSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITestSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITestSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITestSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means an earlier Dispose already ran; only SuppressFinalize follows in that
      // case.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ITestSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void ApplicationTest(string szParam) {
    GlobalPINVOKE.ITestSystem_ApplicationTest(swigCPtr, szParam);
  }

  public virtual void Update() {
    GlobalPINVOKE.ITestSystem_Update(swigCPtr);
  }

  public virtual void BeforeRender() {
    GlobalPINVOKE.ITestSystem_BeforeRender(swigCPtr);
  }

  public virtual void AfterRender() {
    GlobalPINVOKE.ITestSystem_AfterRender(swigCPtr);
  }

  public virtual void InitLog() {
    GlobalPINVOKE.ITestSystem_InitLog(swigCPtr);
  }

  public virtual ILog GetILog() {
    IntPtr cPtr = GlobalPINVOKE.ITestSystem_GetILog(swigCPtr);
    // Returns null for a zero pointer. The false flag means disposing the ILog wrapper leaves the
    // native log alive.
    return (cPtr == IntPtr.Zero) ? null : new ILog(cPtr, false);
  }

  public virtual void Release() {
    // Release forwards to native code and changes neither the handle nor the ownership flag, so a
    // later Dispose still deletes the object if this wrapper owns it.
    GlobalPINVOKE.ITestSystem_Release(swigCPtr);
  }

  public virtual void QuitInNSeconds(float fInNSeconds) {
    GlobalPINVOKE.ITestSystem_QuitInNSeconds(swigCPtr, fInNSeconds);
  }

  public virtual void SetTimeDemoInfo(STimeDemoInfo pTimeDemoInfo) {
    // Only the pointer is passed; a null argument becomes a zero pointer.
    GlobalPINVOKE.ITestSystem_SetTimeDemoInfo(swigCPtr, STimeDemoInfo.getCPtr(pTimeDemoInfo));
  }

  public virtual STimeDemoInfo GetTimeDemoInfo() {
    IntPtr cPtr = GlobalPINVOKE.ITestSystem_GetTimeDemoInfo(swigCPtr);
    // The result is a non-owning view of native data, and null when native code returns no object.
    return (cPtr == IntPtr.Zero) ? null : new STimeDemoInfo(cPtr, false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_CryUnitTest__IUnitTestManager GetIUnitTestManager() {
    IntPtr cPtr = GlobalPINVOKE.ITestSystem_GetIUnitTestManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_CryUnitTest__IUnitTestManager(cPtr, false);
  }

}

}

/*
 * Forwards control of a native remote console to GlobalPINVOKE entry points: registering and
 * unregistering its variables, starting and stopping it, sending log text at three levels, Update
 * and listener registration. Every call passes the stored handle first, and only IsStarted returns
 * a value. Ownership and disposal follow the same flag-and-zeroed-handle rule as the other
 * wrappers.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IRemoteConsole : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal IRemoteConsole(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRemoteConsole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRemoteConsole() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRemoteConsole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void RegisterConsoleVariables() {
    GlobalPINVOKE.IRemoteConsole_RegisterConsoleVariables(swigCPtr);
  }

  public virtual void UnregisterConsoleVariables() {
    GlobalPINVOKE.IRemoteConsole_UnregisterConsoleVariables(swigCPtr);
  }

  public virtual void Start() {
    GlobalPINVOKE.IRemoteConsole_Start(swigCPtr);
  }

  public virtual void Stop() {
    GlobalPINVOKE.IRemoteConsole_Stop(swigCPtr);
  }

  public virtual bool IsStarted() {
    bool ret = GlobalPINVOKE.IRemoteConsole_IsStarted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Message, warning and error text each use their own entry point, so the severity is chosen by
  /// the method called, not by the string.
  /// </summary>
  public virtual void AddLogMessage(string log) {
    GlobalPINVOKE.IRemoteConsole_AddLogMessage(swigCPtr, log);
  }

  public virtual void AddLogWarning(string log) {
    GlobalPINVOKE.IRemoteConsole_AddLogWarning(swigCPtr, log);
  }

  public virtual void AddLogError(string log) {
    GlobalPINVOKE.IRemoteConsole_AddLogError(swigCPtr, log);
  }

  public virtual void Update() {
    GlobalPINVOKE.IRemoteConsole_Update(swigCPtr);
  }

  /// <summary>
  /// Only pListener's native pointer is passed, and no managed reference is kept. An owning
  /// listener that gets collected deletes its native object in Dispose, so it has to stay reachable
  /// while registered.
  /// </summary>
  public virtual void RegisterListener(IRemoteConsoleListener pListener, string name) {
    GlobalPINVOKE.IRemoteConsole_RegisterListener(swigCPtr, IRemoteConsoleListener.getCPtr(pListener), name);
  }

  public virtual void UnregisterListener(IRemoteConsoleListener pListener) {
    GlobalPINVOKE.IRemoteConsole_UnregisterListener(swigCPtr, IRemoteConsoleListener.getCPtr(pListener));
  }

}

}

/*
 * Wraps a native plugin object and forwards its loading calls: a domain pointer, two notices that
 * libraries were deserialized, and a load index. No delegates are registered with native code, so
 * overrides in a subclass run only when managed code calls them. Dispose deletes the native object
 * only if this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IManagedPlugin : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only through the internal constructor; true means Dispose deletes the native plugin.
  /// </summary>
  protected bool swigCMemOwn;

  internal IManagedPlugin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IManagedPlugin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IManagedPlugin() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IManagedPlugin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Load(_CryMonoBridge_cs_SWIGTYPE_p_CAppDomain pDomain) {
    // A null domain wrapper reaches native code as a zero pointer.
    GlobalPINVOKE.IManagedPlugin_Load(swigCPtr, _CryMonoBridge_cs_SWIGTYPE_p_CAppDomain.getCPtr(pDomain));
  }

  public virtual void OnCoreLibrariesDeserialized() {
    GlobalPINVOKE.IManagedPlugin_OnCoreLibrariesDeserialized(swigCPtr);
  }

  public virtual void OnPluginLibrariesDeserialized() {
    GlobalPINVOKE.IManagedPlugin_OnPluginLibrariesDeserialized(swigCPtr);
  }

  public virtual void SetLoadIndex(int order) {
    // The int is passed unchanged.
    GlobalPINVOKE.IManagedPlugin_SetLoadIndex(swigCPtr, order);
  }
}
}

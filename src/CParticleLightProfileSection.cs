/*
 * Wraps a native light-profile section behind an IntPtr handle. The public constructor creates the
 * native object and takes ownership of it, and Dispose or the finalizer releases it at most once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CParticleLightProfileSection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleLightProfileSection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleLightProfileSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleLightProfileSection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CParticleLightProfileSection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The true flag makes this an owning wrapper, so Dispose hands the handle to
  /// delete_CParticleLightProfileSection.
  /// </summary>
  public CParticleLightProfileSection() : this(GlobalPINVOKE.new_CParticleLightProfileSection(), true) {
  }
}

}

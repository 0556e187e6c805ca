/*
 * Holds a native light profile section and manages only its lifetime: the public constructor
 * allocates and owns one, and Dispose or the finalizer deletes it once when owned.
 */
namespace NorviVia.Common {
 using System;
 using System.Runtime.InteropServices;

 public class CAILightProfileSection : IDisposable {
  internal CAILightProfileSection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CAILightProfileSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CAILightProfileSection() {
    Dispose();
  }

  /// <summary>
  /// Deletes at most once: the ownership flag is cleared before delete, and the handle is zeroed
  /// afterward.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CAILightProfileSection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CAILightProfileSection() : this(GlobalPINVOKE.new_CAILightProfileSection(), true) {
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

}

}

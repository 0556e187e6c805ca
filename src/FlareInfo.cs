/*
 * Wraps a native flare-info record behind a managed handle, with every property reading or writing
 * a native field through GlobalPINVOKE. The public constructor allocates a record that this
 * wrapper owns. The internal constructor wraps an existing pointer and is told whether it owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class FlareInfo : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FlareInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FlareInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FlareInfo() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes the native record. The flag is cleared and the handle zeroed,
  /// so repeated calls, including the finalizer's, do nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_FlareInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum crosses the native boundary as its int value and is cast back on read.
  /// </summary>
  public EFlareType type {
    set {
      GlobalPINVOKE.FlareInfo_type_set(swigCPtr, (int)value);
    } 
    get {
      return (EFlareType)GlobalPINVOKE.FlareInfo_type_get(swigCPtr);
    } 
  }

  public string name {
    set {
      GlobalPINVOKE.FlareInfo_name_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.FlareInfo_name_get(swigCPtr);
    } 
  }

  public string imagename {
    set {
      GlobalPINVOKE.FlareInfo_imagename_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.FlareInfo_imagename_get(swigCPtr);
    } 
  }

  public FlareInfo() : this(GlobalPINVOKE.new_FlareInfo(), true) {
  }

}

}

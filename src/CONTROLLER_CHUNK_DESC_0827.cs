/*
 * Wraps another native controller descriptor layout that holds an unsigned key count and a
 * controller id. Each property call goes straight to the native field. The owned-or-borrowed rule
 * applies: Dispose frees only memory created by the public constructor.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CONTROLLER_CHUNK_DESC_0827 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CONTROLLER_CHUNK_DESC_0827(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CONTROLLER_CHUNK_DESC_0827 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CONTROLLER_CHUNK_DESC_0827() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CONTROLLER_CHUNK_DESC_0827(swigCPtr);
        }
        // Once the handle is zero, later Dispose calls, including the finalizer's, skip all native
        // work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint numKeys {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0827_numKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0827_numKeys_get(swigCPtr);
    } 
  }

  public uint nControllerId {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0827_nControllerId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0827_nControllerId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Read from native code once, when the type is initialized, and shared by all instances.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0827_VERSION_get();
  public CONTROLLER_CHUNK_DESC_0827() : this(GlobalPINVOKE.new_CONTROLLER_CHUNK_DESC_0827(), true) {
  }

}

}

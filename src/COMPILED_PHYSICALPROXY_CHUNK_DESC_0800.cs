/*
 * Wraps a native descriptor with an unsigned count, numPhysicalProxies, and a VERSION constant.
 * All of these are read and written through GlobalPINVOKE on the stored handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class COMPILED_PHYSICALPROXY_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, Dispose only zeroes the handle and makes no delete call.
  /// </summary>
  internal COMPILED_PHYSICALPROXY_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COMPILED_PHYSICALPROXY_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COMPILED_PHYSICALPROXY_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_COMPILED_PHYSICALPROXY_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both get and set go to native code on every access. No value is kept in this object.
  /// </summary>
  public uint numPhysicalProxies {
    set {
      GlobalPINVOKE.COMPILED_PHYSICALPROXY_CHUNK_DESC_0800_numPhysicalProxies_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.COMPILED_PHYSICALPROXY_CHUNK_DESC_0800_numPhysicalProxies_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates the native object with ownership set to true, so this wrapper is responsible for
  /// deleting it.
  /// </summary>
  public COMPILED_PHYSICALPROXY_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_COMPILED_PHYSICALPROXY_CHUNK_DESC_0800(), true) {
  }

  public readonly static int VERSION = GlobalPINVOKE.COMPILED_PHYSICALPROXY_CHUNK_DESC_0800_VERSION_get();
}
}

/*
 * Wraps a native record of four unsigned counts, for position keys, rotation keys, time keys and
 * animations, with no managed copy of any value. The ownership flag passed at construction decides
 * whether Dispose deletes the record. Disposing zeroes the handle either way, so repeated calls do
 * nothing further. The finalizer funnels into Dispose, which suppresses finalization once it has
 * run.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class CONTROLLER_CHUNK_DESC_0905 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CONTROLLER_CHUNK_DESC_0905(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper's lifetime to each interop call that uses the pointer, so the
    // wrapper is not collected mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CONTROLLER_CHUNK_DESC_0905 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CONTROLLER_CHUNK_DESC_0905() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CONTROLLER_CHUNK_DESC_0905(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint numKeyPos {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_numKeyPos_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_numKeyPos_get(swigCPtr);
    } 
  }

  public uint numKeyRot {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_numKeyRot_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_numKeyRot_get(swigCPtr);
    } 
  }

  public uint numKeyTime {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_numKeyTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_numKeyTime_get(swigCPtr);
    } 
  }

  public uint numAnims {
    set {
      GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_numAnims_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_numAnims_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passing true makes this instance the owner of the record just allocated, so Dispose will
  /// delete it.
  /// </summary>
  public CONTROLLER_CHUNK_DESC_0905() : this(GlobalPINVOKE.new_CONTROLLER_CHUNK_DESC_0905(), true) {
  }

  public static readonly int VERSION = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0905_VERSION_get();
}

}

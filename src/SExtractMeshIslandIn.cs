/*
 * Wraps a native input record for mesh-island extraction behind the handle in swigCPtr. The public
 * constructor has GlobalPINVOKE allocate the record and marks this wrapper as its owner, while the
 * internal constructor wraps an existing pointer with whatever ownership the caller passes. Each
 * property reads or writes the native field through a GlobalPINVOKE call, so nothing is cached on
 * the managed side. Dispose, called directly or from the finalizer, deletes the native record only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SExtractMeshIslandIn : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal SExtractMeshIslandIn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Turns a wrapper into the handle that native calls expect, and a null wrapper into a zero
  /// pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SExtractMeshIslandIn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~SExtractMeshIslandIn() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped and the handle zeroed below, so a later Dispose finds a zero
          // handle and deletes nothing twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SExtractMeshIslandIn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public IStatObj pStatObj {
    set {
      GlobalPINVOKE.SExtractMeshIslandIn_pStatObj_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExtractMeshIslandIn_pStatObj_get(swigCPtr);
      // Each read builds a fresh wrapper with ownership false, so disposing it never deletes the
      // referenced object, and a zero pointer comes back as null.
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }
  
  public IMaterial pRenderMat {
    set {
      GlobalPINVOKE.SExtractMeshIslandIn_pRenderMat_set(swigCPtr, IMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExtractMeshIslandIn_pRenderMat_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    } 
  }
  
  public int idMat {
    set {
      GlobalPINVOKE.SExtractMeshIslandIn_idMat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExtractMeshIslandIn_idMat_get(swigCPtr);
    } 
  }
  
  public int itriSeed {
    set {
      GlobalPINVOKE.SExtractMeshIslandIn_itriSeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExtractMeshIslandIn_itriSeed_get(swigCPtr);
    } 
  }

  public int bCreateIsle {
    set {
      GlobalPINVOKE.SExtractMeshIslandIn_bCreateIsle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExtractMeshIslandIn_bCreateIsle_get(swigCPtr);
    } 
  }
  
  public int processFlags {
    set {
      GlobalPINVOKE.SExtractMeshIslandIn_processFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExtractMeshIslandIn_processFlags_get(swigCPtr);
    } 
  }
  
  public SExtractMeshIslandIn() : this(GlobalPINVOKE.new_SExtractMeshIslandIn(), true) {
  }

}

}

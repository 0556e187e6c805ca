/*
 * Exposes the fields of a native entity preview context as properties that read and write the
 * native struct directly through GlobalPINVOKE. The public constructor builds a new native context
 * from a debug draw info and owns it, so Dispose or the finalizer deletes it. The internal
 * constructor wraps an existing pointer with whatever ownership the caller chooses. Pointer-valued
 * fields come back as non-owning wrappers, or as null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SEntityPreviewContext : IDisposable {
  private HandleRef swigCPtr;
  /*<internal-visibility>*/ protected bool swigCMemOwn;

  /*<internal-visibility>*/ internal SEntityPreviewContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /*<internal-visibility>*/ internal static HandleRef getCPtr(SEntityPreviewContext obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEntityPreviewContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEntityPreviewContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose frees the native context. Any pending
  /// native exception from construction is thrown before the object can be used.
  /// </summary>
  public SEntityPreviewContext(SGeometryDebugDrawInfo debugDrawInfo_) : this(GlobalPINVOKE.new_SEntityPreviewContext(SGeometryDebugDrawInfo.getCPtr(debugDrawInfo_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bNoRenderNodes {
    set {
      GlobalPINVOKE.SEntityPreviewContext_bNoRenderNodes_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEntityPreviewContext_bNoRenderNodes_get(swigCPtr);
    } 
  }

  public bool bSelected {
    set {
      GlobalPINVOKE.SEntityPreviewContext_bSelected_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEntityPreviewContext_bSelected_get(swigCPtr);
    } 
  }

  public bool bRenderSlots {
    set {
      GlobalPINVOKE.SEntityPreviewContext_bRenderSlots_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEntityPreviewContext_bRenderSlots_get(swigCPtr);
    } 
  }

  public SGeometryDebugDrawInfo debugDrawInfo {
    set {
      GlobalPINVOKE.SEntityPreviewContext_debugDrawInfo_set(swigCPtr, SGeometryDebugDrawInfo.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The wrapper is built without ownership, so disposing it does not delete the embedded draw
      // info.
      SGeometryDebugDrawInfo ret = new SGeometryDebugDrawInfo(GlobalPINVOKE.SEntityPreviewContext_debugDrawInfo_get(swigCPtr), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SRendParams pRenderParams {
    set {
      GlobalPINVOKE.SEntityPreviewContext_pRenderParams_set(swigCPtr, SRendParams.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPreviewContext_pRenderParams_get(swigCPtr);
      // A zero pointer yields null. Any other pointer becomes a non-owning wrapper, so disposing
      // it does not delete the render params.
      return (cPtr == IntPtr.Zero) ? null : new SRendParams(cPtr, false);
    } 
  }

  public SRenderingPassInfo pPassInfo {
    set {
      GlobalPINVOKE.SEntityPreviewContext_pPassInfo_set(swigCPtr, SRenderingPassInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPreviewContext_pPassInfo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SRenderingPassInfo(cPtr, false);
    } 
  }

}

}

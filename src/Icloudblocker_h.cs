/*
 * Holds a native cloud blocker property block and the render node that takes it.
 * SCloudBlockerProperties reads and writes each field straight through native getters and setters,
 * so no value is cached in managed memory. Its public constructor allocates the native block and
 * takes ownership of it. ICloudBlockerRenderNode.SetProperties hands that block's handle to the
 * native node.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SCloudBlockerProperties : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native block; cleared on the first delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SCloudBlockerProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCloudBlockerProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCloudBlockerProperties() {
    Dispose();
  }

  /// <summary>
  /// For example, new SCloudBlockerProperties() owns its block: the first Dispose deletes it and
  /// zeroes the handle, and any later call finds a zero handle and does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCloudBlockerProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float decayStart {
    set {
      GlobalPINVOKE.SCloudBlockerProperties_decayStart_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SCloudBlockerProperties_decayStart_get(swigCPtr);
    } 
  }

  public float decayEnd {
    set {
      GlobalPINVOKE.SCloudBlockerProperties_decayEnd_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SCloudBlockerProperties_decayEnd_get(swigCPtr);
    } 
  }

  public float decayInfluence {
    set {
      GlobalPINVOKE.SCloudBlockerProperties_decayInfluence_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SCloudBlockerProperties_decayInfluence_get(swigCPtr);
    } 
  }

  public bool bScreenspace {
    set {
      GlobalPINVOKE.SCloudBlockerProperties_bScreenspace_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SCloudBlockerProperties_bScreenspace_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native block it allocated.
  /// </summary>
  public SCloudBlockerProperties() : this(GlobalPINVOKE.new_SCloudBlockerProperties(), true) {
  }
}

public class ICloudBlockerRenderNode : IRenderNode {
  private HandleRef swigCPtr;

  internal ICloudBlockerRenderNode(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.ICloudBlockerRenderNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICloudBlockerRenderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICloudBlockerRenderNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICloudBlockerRenderNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Only the handle of properties is passed; a native error during the call is rethrown here.
  /// </summary>
  public virtual void SetProperties(SCloudBlockerProperties properties) {
    GlobalPINVOKE.ICloudBlockerRenderNode_SetProperties(swigCPtr, SCloudBlockerProperties.getCPtr(properties));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

}

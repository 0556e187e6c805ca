/*
 * Mirrors a native entity slot info struct, and each property reads or writes one native field
 * through GlobalPINVOKE with no managed copy kept. The parameterless constructor allocates a new
 * native struct that this wrapper owns and frees in Dispose. The internal constructor wraps an
 * existing pointer with whatever ownership the caller chooses. Pointer fields are set from a
 * wrapper's handle and read back as non-owning wrappers, or as null when the field is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SEntitySlotInfo : IDisposable {
  private HandleRef swigCPtr;
  /*<internal-visibility>*/ protected bool swigCMemOwn;

  /*<internal-visibility>*/ internal SEntitySlotInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call using the pointer is in progress,
    // so the finalizer cannot free the struct mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /*<internal-visibility>*/ internal static HandleRef getCPtr(SEntitySlotInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEntitySlotInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls. Clearing the ownership flag before the delete,
    // and then zeroing the handle, means a repeated call frees nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEntitySlotInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after disposal keeps the finalizer from running Dispose a second
      // time.
      GC.SuppressFinalize(this);
    }
  }

  public int nFlags {
    set {
      GlobalPINVOKE.SEntitySlotInfo_nFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEntitySlotInfo_nFlags_get(swigCPtr);
    } 
  }

  public int nParentSlot {
    set {
      GlobalPINVOKE.SEntitySlotInfo_nParentSlot_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEntitySlotInfo_nParentSlot_get(swigCPtr);
    } 
  }

  public _CryEntitySystem_cs_SWIGTYPE_p_hidemask nSubObjHideMask {
    set {
      // Unlike the plain pointer setters, this setter and its getter check for a pending native
      // exception after the call and throw it.
      GlobalPINVOKE.SEntitySlotInfo_nSubObjHideMask_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_hidemask.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The wrapper here is built with true as its second argument, where the other getters pass
      // false.
      _CryEntitySystem_cs_SWIGTYPE_p_hidemask ret = new _CryEntitySystem_cs_SWIGTYPE_p_hidemask(GlobalPINVOKE.SEntitySlotInfo_nSubObjHideMask_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Matrix34 pLocalTM {
    set {
      GlobalPINVOKE.SEntitySlotInfo_pLocalTM_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pLocalTM_get(swigCPtr);
      // A zero pointer maps to null. Any other pointer becomes a wrapper built with false, so
      // disposing it does not delete the transform the slot info still points to.
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  public Matrix34 pWorldTM {
    set {
      GlobalPINVOKE.SEntitySlotInfo_pWorldTM_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pWorldTM_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  public uint entityId {
    set {
      GlobalPINVOKE.SEntitySlotInfo_entityId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEntitySlotInfo_entityId_get(swigCPtr);
    } 
  }

  public IStatObj pStatObj {
    set {
      // Assigning null stores a zero pointer, because getCPtr maps null to an empty handle.
      GlobalPINVOKE.SEntitySlotInfo_pStatObj_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pStatObj_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }

  public ICharacterInstance pCharacter {
    set {
      GlobalPINVOKE.SEntitySlotInfo_pCharacter_set(swigCPtr, ICharacterInstance.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pCharacter_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ICharacterInstance(cPtr, false);
    } 
  }

  public IParticleEmitter pParticleEmitter {
    set {
      GlobalPINVOKE.SEntitySlotInfo_pParticleEmitter_set(swigCPtr, IParticleEmitter.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pParticleEmitter_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, false);
    } 
  }

  public ILightSource pLight {
    set {
      GlobalPINVOKE.SEntitySlotInfo_pLight_set(swigCPtr, ILightSource.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pLight_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ILightSource(cPtr, false);
    } 
  }

  public IRenderNode pChildRenderNode {
    set {
      GlobalPINVOKE.SEntitySlotInfo_pChildRenderNode_set(swigCPtr, IRenderNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pChildRenderNode_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
    } 
  }

  public IGeomCacheRenderNode pGeomCacheRenderNode {
    set {
      GlobalPINVOKE.SEntitySlotInfo_pGeomCacheRenderNode_set(swigCPtr, IGeomCacheRenderNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pGeomCacheRenderNode_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IGeomCacheRenderNode(cPtr, false);
    } 
  }

  public IMaterial pMaterial {
    set {
      GlobalPINVOKE.SEntitySlotInfo_pMaterial_set(swigCPtr, IMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntitySlotInfo_pMaterial_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    } 
  }

  /// <summary>
  /// The new native struct is owned by this wrapper and is freed when Dispose runs, either
  /// explicitly or from the finalizer.
  /// </summary>
  public SEntitySlotInfo() : this(GlobalPINVOKE.new_SEntitySlotInfo(), true) {
  }

}

}

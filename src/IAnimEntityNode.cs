/*
 * Wraps a native entity animation node; each method passes the held handle to a GlobalPINVOKE
 * function. Ownership and disposal follow one pattern: delete once if owned, zero the handle,
 * suppress finalization. Returned objects come in two kinds. The guid and entity getters wrap a
 * pointer without ownership and yield null for a zero pointer. The position, rotation and scale
 * getters wrap a value that the new wrapper owns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IAnimEntityNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAnimEntityNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimEntityNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimEntityNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never held a pointer, so a repeated
      // Dispose only suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimEntityNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetEntityGuid(_CryMovie_cs_SWIGTYPE_p_EntityGUID guid) {
    GlobalPINVOKE.IAnimEntityNode_SetEntityGuid(swigCPtr, _CryMovie_cs_SWIGTYPE_p_EntityGUID.getCPtr(guid));
    // Only setters that pass wrapped guids check for a pending exception; SetEntityId passes a
    // plain int and does not check.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_EntityGUID GetEntityGuid() {
    IntPtr cPtr = GlobalPINVOKE.IAnimEntityNode_GetEntityGuid(swigCPtr);
    // Ownership false: the guid belongs to the native node, so disposing this wrapper does not
    // free it, and it stays usable only as long as the node does.
    _CryMovie_cs_SWIGTYPE_p_EntityGUID ret = (cPtr == IntPtr.Zero) ? null : new _CryMovie_cs_SWIGTYPE_p_EntityGUID(cPtr, false);
    return ret;
  }

  public virtual void SetEntityId(int entityId) {
    GlobalPINVOKE.IAnimEntityNode_SetEntityId(swigCPtr, entityId);
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_IEntity GetEntity() {
    IntPtr cPtr = GlobalPINVOKE.IAnimEntityNode_GetEntity(swigCPtr);
    // A zero pointer gives null rather than a wrapper around a null pointer.
    _CryMovie_cs_SWIGTYPE_p_IEntity ret = (cPtr == IntPtr.Zero) ? null : new _CryMovie_cs_SWIGTYPE_p_IEntity(cPtr, false);
    return ret;
  }

  public virtual void SetEntityGuidTarget(_CryMovie_cs_SWIGTYPE_p_EntityGUID guid) {
    GlobalPINVOKE.IAnimEntityNode_SetEntityGuidTarget(swigCPtr, _CryMovie_cs_SWIGTYPE_p_EntityGUID.getCPtr(guid));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetEntityGuidSource(_CryMovie_cs_SWIGTYPE_p_EntityGUID guid) {
    GlobalPINVOKE.IAnimEntityNode_SetEntityGuidSource(swigCPtr, _CryMovie_cs_SWIGTYPE_p_EntityGUID.getCPtr(guid));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec3 GetPos() {
    // Ownership true, so each call yields a new vector that is freed when it is disposed or
    // finalized.
    Vec3 ret = new Vec3(GlobalPINVOKE.IAnimEntityNode_GetPos(swigCPtr), true);
    return ret;
  }

  public virtual Quat GetRotate() {
    Quat ret = new Quat(GlobalPINVOKE.IAnimEntityNode_GetRotate(swigCPtr), true);
    return ret;
  }

  public virtual Vec3 GetScale() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAnimEntityNode_GetScale(swigCPtr), true);
    return ret;
  }

}

}

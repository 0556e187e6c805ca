/*
 * Wraps a native area object and sends each query to one GlobalPINVOKE entry point. On the way in,
 * enums become int and managed wrappers become raw handles. The wrapper frees the native object on
 * Dispose or finalization only when it was built as an owner; otherwise it just drops its handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IArea : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The HandleRef ties the pointer
  /// to this wrapper, so the wrapper stays reachable while a native call is running.
  /// </summary>
  internal IArea(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches native
  /// code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(IArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IArea() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetEntityAmount() {
    return GlobalPINVOKE.IArea_GetEntityAmount(swigCPtr);
  }

  public virtual uint GetEntityByIdx(uint index) {
    return GlobalPINVOKE.IArea_GetEntityByIdx(swigCPtr, index);
  }

  public virtual int GetGroup() {
    return GlobalPINVOKE.IArea_GetGroup(swigCPtr);
  }

  public virtual int GetPriority() {
    return GlobalPINVOKE.IArea_GetPriority(swigCPtr);
  }

  public virtual int GetID() {
    return GlobalPINVOKE.IArea_GetID(swigCPtr);
  }

  public virtual AABB GetAABB() {
    // The returned AABB is marked as owner, so disposing it frees the native box it wraps.
    return new AABB(GlobalPINVOKE.IArea_GetAABB(swigCPtr), true);
  }

  public virtual float GetExtent(EGeomForm eForm) {
    return GlobalPINVOKE.IArea_GetExtent(swigCPtr, (int)eForm);
  }

  public virtual void GetRandomPoints(_CryEntitySystem_cs_SWIGTYPE_p_ArrayT_PosNorm_t points, _CryEntitySystem_cs_SWIGTYPE_p_CRndGen seed, EGeomForm eForm) {
    GlobalPINVOKE.IArea_GetRandomPoints(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_ArrayT_PosNorm_t.getCPtr(points), _CryEntitySystem_cs_SWIGTYPE_p_CRndGen.getCPtr(seed), (int)eForm);
    // A failure raised during the native call is stored as pending and is rethrown here once
    // control is back in managed code.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsPointInside(Vec3 pointToTest) {
    bool ret = GlobalPINVOKE.IArea_IsPointInside(swigCPtr, Vec3.getCPtr(pointToTest));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

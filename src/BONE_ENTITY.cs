/*
 * Wraps a native bone record behind a handle. Each property reads or writes one field by passing
 * the handle to a GlobalPINVOKE accessor. Dispose frees the native object only when this wrapper
 * owns it. The public constructor creates and owns a new native object, while the internal one
 * adopts an existing pointer with the given ownership.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class BONE_ENTITY : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that must free their native object. Dispose clears it before freeing,
  /// so a second call cannot free twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal BONE_ENTITY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BONE_ENTITY obj) {
    // A null wrapper becomes a zero handle, so setting phys to null passes a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BONE_ENTITY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BONE_ENTITY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int BoneID {
    set {
      GlobalPINVOKE.BONE_ENTITY_BoneID_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.BONE_ENTITY_BoneID_get(swigCPtr);
      return ret;
    } 
  }

  public int ParentID {
    set {
      GlobalPINVOKE.BONE_ENTITY_ParentID_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.BONE_ENTITY_ParentID_get(swigCPtr);
      return ret;
    } 
  }

  public int nChildren {
    set {
      GlobalPINVOKE.BONE_ENTITY_nChildren_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.BONE_ENTITY_nChildren_get(swigCPtr);
      return ret;
    } 
  }

  public uint ControllerID {
    set {
      GlobalPINVOKE.BONE_ENTITY_ControllerID_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.BONE_ENTITY_ControllerID_get(swigCPtr);
      return ret;
    } 
  }

  public string prop {
    set {
      GlobalPINVOKE.BONE_ENTITY_prop_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.BONE_ENTITY_prop_get(swigCPtr);
      return ret;
    } 
  }

  public CryBonePhysics_Comp phys {
    set {
      GlobalPINVOKE.BONE_ENTITY_phys_set(swigCPtr, CryBonePhysics_Comp.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BONE_ENTITY_phys_get(swigCPtr);
      // The returned wrapper is built with ownership false, so disposing it never frees the
      // pointed-to object. A zero pointer yields null.
      CryBonePhysics_Comp ret = (cPtr == IntPtr.Zero) ? null : new CryBonePhysics_Comp(cPtr, false);
      return ret;
    } 
  }

  public BONE_ENTITY() : this(GlobalPINVOKE.new_BONE_ENTITY(), true) {
  }

}

}

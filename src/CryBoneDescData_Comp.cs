/*
 * Wraps a native bone description whose fields mirror CryBoneDescData, except that its physics
 * info is a CryBonePhysics_Comp. Each property passes the handle to a matching GlobalPINVOKE
 * accessor. Struct fields come back as non-owning wrappers, or as null for a zero pointer. The
 * public constructor creates and owns a new native object, and the internal one adopts a pointer.
 * Dispose or the finalizer frees the object only when it is owned.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryBoneDescData_Comp : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Taken from cMemoryOwn and true for objects made by the public constructor. While it is false,
  /// Dispose never calls the delete function.
  /// </summary>
  protected bool swigCMemOwn;

  internal CryBoneDescData_Comp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryBoneDescData_Comp obj) {
    // Lets setters accept null: a null wrapper becomes a zero handle instead of a dereference of
    // obj.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryBoneDescData_Comp() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Example: an owned object disposed twice calls delete once. The first call clears this
        // flag and the handle. The second sees a zero handle and skips straight to suppressing
        // finalization.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryBoneDescData_Comp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint m_nControllerID {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_nControllerID_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.CryBoneDescData_Comp_m_nControllerID_get(swigCPtr);
      return ret;
    } 
  }

  public CryBonePhysics_Comp m_PhysInfo {
    set {
      // Only the value's handle is passed. The value wrapper keeps its own ownership flag and
      // stays the caller's to dispose.
      GlobalPINVOKE.CryBoneDescData_Comp_m_PhysInfo_set(swigCPtr, CryBonePhysics_Comp.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBoneDescData_Comp_m_PhysInfo_get(swigCPtr);
      CryBonePhysics_Comp ret = (cPtr == IntPtr.Zero) ? null : new CryBonePhysics_Comp(cPtr, false);
      return ret;
    } 
  }

  public float m_fMass {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_fMass_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.CryBoneDescData_Comp_m_fMass_get(swigCPtr);
      return ret;
    } 
  }

  public Matrix34 m_DefaultW2B {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_DefaultW2B_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBoneDescData_Comp_m_DefaultW2B_get(swigCPtr);
      Matrix34 ret = (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      return ret;
    } 
  }

  public Matrix34 m_DefaultB2W {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_DefaultB2W_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBoneDescData_Comp_m_DefaultB2W_get(swigCPtr);
      Matrix34 ret = (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      return ret;
    } 
  }

  public string m_arrBoneName {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_arrBoneName_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.CryBoneDescData_Comp_m_arrBoneName_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nLimbId {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_nLimbId_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.CryBoneDescData_Comp_m_nLimbId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nOffsetParent {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_nOffsetParent_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.CryBoneDescData_Comp_m_nOffsetParent_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_numChildren {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_numChildren_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.CryBoneDescData_Comp_m_numChildren_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nOffsetChildren {
    set {
      GlobalPINVOKE.CryBoneDescData_Comp_m_nOffsetChildren_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.CryBoneDescData_Comp_m_nOffsetChildren_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates through new_CryBoneDescData_Comp and passes ownership true, which makes this wrapper
  /// responsible for the delete.
  /// </summary>
  public CryBoneDescData_Comp() : this(GlobalPINVOKE.new_CryBoneDescData_Comp(), true) {
  }

}

}

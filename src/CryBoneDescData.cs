/*
 * Wraps a native bone description and exposes each field as a property that forwards the handle to
 * a matching GlobalPINVOKE getter or setter. Struct-typed fields (physics info and the two default
 * matrices) are returned as non-owning wrappers around the pointer the accessor gives back. They
 * are set by passing the value's handle. Native memory is released through Dispose, called
 * explicitly or from the finalizer, and only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryBoneDescData : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer. It becomes a
  /// zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CryBoneDescData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryBoneDescData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryBoneDescData() {
    // If an owned object is never disposed, it is still freed here when the finalizer runs.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete call. After a first Dispose, a second one finds a
        // zero handle and only suppresses finalization.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryBoneDescData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint m_nControllerID {
    set {
      GlobalPINVOKE.CryBoneDescData_m_nControllerID_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.CryBoneDescData_m_nControllerID_get(swigCPtr);
      return ret;
    } 
  }

  public CryBonePhysics m_PhysInfo {
    set {
      GlobalPINVOKE.CryBoneDescData_m_PhysInfo_set(swigCPtr, CryBonePhysics.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBoneDescData_m_PhysInfo_get(swigCPtr);
      // Built with ownership false, so this wrapper's Dispose only clears its handle and leaves
      // the pointed-to data alone.
      CryBonePhysics ret = (cPtr == IntPtr.Zero) ? null : new CryBonePhysics(cPtr, false);
      return ret;
    } 
  }

  public float m_fMass {
    set {
      GlobalPINVOKE.CryBoneDescData_m_fMass_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.CryBoneDescData_m_fMass_get(swigCPtr);
      return ret;
    } 
  }

  public Matrix34 m_DefaultW2B {
    set {
      GlobalPINVOKE.CryBoneDescData_m_DefaultW2B_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBoneDescData_m_DefaultW2B_get(swigCPtr);
      Matrix34 ret = (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      return ret;
    } 
  }

  public Matrix34 m_DefaultB2W {
    set {
      GlobalPINVOKE.CryBoneDescData_m_DefaultB2W_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBoneDescData_m_DefaultB2W_get(swigCPtr);
      Matrix34 ret = (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      return ret;
    } 
  }

  public string m_arrBoneName {
    set {
      GlobalPINVOKE.CryBoneDescData_m_arrBoneName_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.CryBoneDescData_m_arrBoneName_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nLimbId {
    set {
      GlobalPINVOKE.CryBoneDescData_m_nLimbId_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.CryBoneDescData_m_nLimbId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nOffsetParent {
    set {
      GlobalPINVOKE.CryBoneDescData_m_nOffsetParent_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.CryBoneDescData_m_nOffsetParent_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_numChildren {
    set {
      GlobalPINVOKE.CryBoneDescData_m_numChildren_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.CryBoneDescData_m_numChildren_get(swigCPtr);
      return ret;
    } 
  }

  public int m_nOffsetChildren {
    set {
      GlobalPINVOKE.CryBoneDescData_m_nOffsetChildren_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.CryBoneDescData_m_nOffsetChildren_get(swigCPtr);
      return ret;
    } 
  }

  public CryBoneDescData() : this(GlobalPINVOKE.new_CryBoneDescData(), true) {
  }

  /// <summary>
  /// Read once from native code when the type is first initialized, not on each access.
  /// </summary>
  public static readonly int kBoneNameMaxSize = GlobalPINVOKE.CryBoneDescData_kBoneNameMaxSize_get();
}

}

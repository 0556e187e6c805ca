namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SWindGrid : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SWindGrid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWindGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SWindGrid() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SWindGrid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int m_nWidth {
    set {
      GlobalPINVOKE.SWindGrid_m_nWidth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWindGrid_m_nWidth_get(swigCPtr);
    } 
  }

  public int m_nHeight {
    set {
      GlobalPINVOKE.SWindGrid_m_nHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWindGrid_m_nHeight_get(swigCPtr);
    } 
  }

  public float m_fCellSize {
    set {
      GlobalPINVOKE.SWindGrid_m_fCellSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SWindGrid_m_fCellSize_get(swigCPtr);
    } 
  }

  public Vec3 m_vCentr {
    set {
      // Passes the pointer held by the given Vec3, taken through getCPtr; a null value becomes a
      // zero handle.
      GlobalPINVOKE.SWindGrid_m_vCentr_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SWindGrid_m_vCentr_get(swigCPtr);
      // Each get builds a new wrapper that does not own the returned pointer, so disposing it
      // never deletes the field; a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public CryHalf2 m_pData {
    set {
      GlobalPINVOKE.SWindGrid_m_pData_set(swigCPtr, CryHalf2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SWindGrid_m_pData_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryHalf2(cPtr, false);
    } 
  }

  public SWindGrid() : this(GlobalPINVOKE.new_SWindGrid(), true) {
  }

}

}

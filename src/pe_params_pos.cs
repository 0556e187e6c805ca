/*
 * Wraps a native position parameter block that holds a position, a rotation, a scale, two matrix
 * pointers, a simulation class, bound-recalculation options and a reference entity. Properties
 * forward one GlobalPINVOKE call each. Object-typed getters return fresh non-owning wrappers, or
 * null when the native pointer is zero. Construction and Dispose follow the shared ownership
 * pattern, with native deletion happening only for instances created through the public
 * constructor.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_params_pos : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_pos(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_pos_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(pe_params_pos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_pos() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_pos(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);      base.Dispose();
    }
  }

  public pe_params_pos() : this(GlobalPINVOKE.new_pe_params_pos(), true) {
  }

  public Vec3 pos {
    set {
      GlobalPINVOKE.pe_params_pos_pos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_pos_pos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Quat q {
    set {
      GlobalPINVOKE.pe_params_pos_q_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_pos_q_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public float scale {
    set {
      GlobalPINVOKE.pe_params_pos_scale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_pos_scale_get(swigCPtr);
    } 
  }

  public Matrix34 pMtx3x4 {
    set {
      GlobalPINVOKE.pe_params_pos_pMtx3x4_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_pos_pMtx3x4_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  public Matrix33 pMtx3x3 {
    set {
      GlobalPINVOKE.pe_params_pos_pMtx3x3_set(swigCPtr, Matrix33.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_pos_pMtx3x3_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix33(cPtr, false);
    } 
  }

  public int iSimClass {
    set {
      GlobalPINVOKE.pe_params_pos_iSimClass_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_pos_iSimClass_get(swigCPtr);
    } 
  }

  public int bRecalcBounds {
    set {
      GlobalPINVOKE.pe_params_pos_bRecalcBounds_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_pos_bRecalcBounds_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike bRecalcBounds, which is an int, this field crosses as a C# bool. The two are therefore
  /// set with different value types even though both are on/off style fields.
  /// </summary>
  public bool bEntGridUseOBB {
    set {
      GlobalPINVOKE.pe_params_pos_bEntGridUseOBB_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_pos_bEntGridUseOBB_get(swigCPtr);
    } 
  }

  public IPhysicalEntity pGridRefEnt {
    set {
      GlobalPINVOKE.pe_params_pos_pGridRefEnt_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_pos_pGridRefEnt_get(swigCPtr);
      // The entity wrapper returned here does not own the native entity. Disposing it does not
      // affect the entity or this parameter block.
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    } 
  }

}

}

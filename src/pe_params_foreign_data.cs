/*
 * Wraps a native parameter block that carries an opaque pointer alongside several integer fields.
 * Each property forwards straight to a GlobalPINVOKE getter or setter on the held pointer. The
 * object is created, owned and freed through the same constructor, finalizer and Dispose pattern
 * that the other parameter wrappers use.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_params_foreign_data : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_foreign_data(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_foreign_data_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_foreign_data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_foreign_data() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_foreign_data(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);      base.Dispose();
    }
  }

  public pe_params_foreign_data() : this(GlobalPINVOKE.new_pe_params_foreign_data(), true) {
  }

  public _CryPhysics_cs_SWIGTYPE_p_void pForeignData {
    set {
      GlobalPINVOKE.pe_params_foreign_data_pForeignData_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      // The getter wraps whatever pointer is stored, without taking ownership. This class never
      // reads through it; it only stores the pointer and hands it back.
      IntPtr cPtr = GlobalPINVOKE.pe_params_foreign_data_pForeignData_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public int iForeignData {
    set {
      GlobalPINVOKE.pe_params_foreign_data_iForeignData_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_foreign_data_iForeignData_get(swigCPtr);
    } 
  }

  public int iForeignFlags {
    set {
      GlobalPINVOKE.pe_params_foreign_data_iForeignFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_foreign_data_iForeignFlags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// iForeignFlagsAND and iForeignFlagsOR are stored as separate ints. Nothing in this class
  /// combines them with iForeignFlags or with each other.
  /// </summary>
  public int iForeignFlagsAND {
    set {
      GlobalPINVOKE.pe_params_foreign_data_iForeignFlagsAND_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_foreign_data_iForeignFlagsAND_get(swigCPtr);
    } 
  }

  public int iForeignFlagsOR {
    set {
      GlobalPINVOKE.pe_params_foreign_data_iForeignFlagsOR_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_foreign_data_iForeignFlagsOR_get(swigCPtr);
    } 
  }

}

}

/*
 * Wraps a native pe_action_slice record and exposes its ipart, partid and npt ints and its pt
 * vector. Each access is one GlobalPINVOKE call on swigCPtr. Records made by the public
 * constructor are owned and deleted in Dispose, which then calls pe_action's Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_action_slice : pe_action {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base holds the upcast pointer and swigCPtr holds the raw one passed to the field
  /// accessors.
  /// </summary>
  internal pe_action_slice(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_slice_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_action_slice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_slice() {
    Dispose();
  }

  /// <summary>
  /// A repeat call finds the handle zeroed, skips the delete, and still suppresses finalization and
  /// forwards to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_slice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_slice() : this(GlobalPINVOKE.new_pe_action_slice(), true) {
  }

  public int ipart {
    set {
      GlobalPINVOKE.pe_action_slice_ipart_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_slice_ipart_get(swigCPtr);
    } 
  }

  public int partid {
    set {
      GlobalPINVOKE.pe_action_slice_partid_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_slice_partid_get(swigCPtr);
    } 
  }

  public Vec3 pt {
    set {
      // pt and npt are separate native fields. The managed setter does not relate the vector to
      // the count.
      GlobalPINVOKE.pe_action_slice_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_slice_pt_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public int npt {
    set {
      GlobalPINVOKE.pe_action_slice_npt_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_slice_npt_get(swigCPtr);
    } 
  }

}
}

/*
 * Exposes a native joint status record as a managed object whose properties forward each get and
 * set to the native fields. Ownership decides cleanup. Objects made with the public constructor
 * own their native memory and later delete it. Objects built from a borrowed pointer only drop
 * their reference. Angle and quaternion getters return a fresh non-owning view on each call, or
 * null when the native side yields a zero pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_joint : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_joint(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_joint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_joint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_joint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. A repeated Dispose, such as the finalizer
          // running after an explicit call, therefore never deletes the same memory twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_joint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_status_joint() : this(GlobalPINVOKE.new_pe_status_joint(), true) {
  }

  public int idChildBody { set { GlobalPINVOKE.pe_status_joint_idChildBody_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_joint_idChildBody_get(swigCPtr); } }
  public int partid { set { GlobalPINVOKE.pe_status_joint_partid_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_joint_partid_get(swigCPtr); } }
  public uint flags { set { GlobalPINVOKE.pe_status_joint_flags_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_joint_flags_get(swigCPtr); } }
  public Ang3 q { set { GlobalPINVOKE.pe_status_joint_q_set(swigCPtr, Ang3.getCPtr(value)); } 
    // Each read builds a new Ang3 with ownership false. Two reads give two distinct objects over
    // the same native data.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_joint_q_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Ang3(cPtr, false);} }
  public Ang3 qext { set { GlobalPINVOKE.pe_status_joint_qext_set(swigCPtr, Ang3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_joint_qext_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Ang3(cPtr, false);} }
  public Ang3 dq { set { GlobalPINVOKE.pe_status_joint_dq_set(swigCPtr, Ang3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_joint_dq_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Ang3(cPtr, false);} }
  public Quat quat0 { set { GlobalPINVOKE.pe_status_joint_quat0_set(swigCPtr, Quat.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_joint_quat0_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);} }
}

}

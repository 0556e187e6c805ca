using System;
using System.Runtime.InteropServices;
using NorviVia.Clr;
using NorviVia.CrySchematyc;
using NorviVia.CrySchematyc.Env;
using NorviVia.CrySchematyc.Runtime;
using NorviVia.CrySchematyc.Utils;
using NorviVia.Console;

namespace NorviVia.Common
{
    /// <summary>
    /// <para> Describes a 6 dimensional velocity vector. </para>
    /// <para> Meant especially for ragdolls. </para>
    /// <para> We can't use a quat+vec to store velocities, (as we do for positions). </para>
    /// <para> Due to velocities not transforming like positions and rotations. use </para>
    /// <para> VelocityAt() to transform a velocity of a world/local position to the other frame. </para>
    /// </summary>
    public class Velocity3 : IDisposable {
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  /// <summary>
	  /// When cMemoryOwn is true, Dispose deletes the native velocity; otherwise the native object
	  /// belongs to someone else.
	  /// </summary>
	  internal Velocity3(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(Velocity3 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~Velocity3() {
		Dispose();
	  }

	  public virtual void Dispose() {
		// The lock keeps an explicit Dispose and the finalizer from deleting at once. The zeroed
		// handle makes every later call a no-op.
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  // The flag is cleared before the delete so no second path can free the same pointer.
			  swigCMemOwn = false;
			  GlobalPINVOKE.delete_Velocity3(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  /// <summary>
	  /// <para> 3D linear velocity. </para>
	  /// </summary>
	  public Vec3 vLin {
		set {
		  GlobalPINVOKE.Velocity3_vLin_set(swigCPtr, Vec3.getCPtr(value));
		} 
		get {
		  IntPtr cPtr = GlobalPINVOKE.Velocity3_vLin_get(swigCPtr);
		  // The wrapper is flagged non-owning, so disposing it never frees the linear velocity it
		  // reads.
		  return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
		}
	  }

	  /// <summary>
	  /// <para> 3D rotational velocity. </para>
	  /// </summary>
	  public Vec3 vRot {
		set {
		  GlobalPINVOKE.Velocity3_vRot_set(swigCPtr, Vec3.getCPtr(value));
		} 
		get {
		  IntPtr cPtr = GlobalPINVOKE.Velocity3_vRot_get(swigCPtr);
		  return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
		}
	  }

	  public Velocity3() : this(GlobalPINVOKE.new_Velocity3__SWIG_0(), true) {
	  }

	  public Velocity3(type_zero arg0) : this(GlobalPINVOKE.new_Velocity3__SWIG_1((int)arg0), true) {
	  }

	  public Velocity3(Vec3 vLin) : this(GlobalPINVOKE.new_Velocity3__SWIG_2(Vec3.getCPtr(vLin)), true) {
		// Native errors, for example from a null vLin, are queued and rethrown here after the
		// constructor runs.
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public Velocity3(Vec3 vLin, Vec3 vRot) : this(GlobalPINVOKE.new_Velocity3__SWIG_3(Vec3.getCPtr(vLin), Vec3.getCPtr(vRot)), true) {
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void FromDelta(_ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t loc0, _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t loc1, float fTime) {
		GlobalPINVOKE.Velocity3_FromDelta(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(loc0), _ObmeNix_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(loc1), fTime);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public Vec3 VelocityAt(Vec3 vPosRel) {
		// The result owns a fresh native Vec3 and frees it when disposed; it does not change this
		// velocity.
		Vec3 tmp = new Vec3(GlobalPINVOKE.Velocity3_VelocityAt(swigCPtr, Vec3.getCPtr(vPosRel)), true);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	  public void op_PlusEqual(Velocity3 vv) {
		GlobalPINVOKE.Velocity3_op_PlusEqual(swigCPtr, Velocity3.getCPtr(vv));
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void op_MultiplyEqual(float f) {
		// Only a float crosses the boundary, so no pending exception is checked.
		GlobalPINVOKE.Velocity3_op_MultiplyEqual(swigCPtr, f);
	  }

	  public void Interp(Velocity3 vv, float f) {
		// A null vv reaches native code as a zero handle; any error it raises is rethrown below.
		GlobalPINVOKE.Velocity3_Interp(swigCPtr, Velocity3.getCPtr(vv), f);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	}

}

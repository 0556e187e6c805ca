/*
 * Wraps a native two-component float vector behind a handle and forwards every property and method
 * to a GlobalPINVOKE entry point. Each wrapper records whether it owns the native memory: the
 * public constructors and the methods returning owned results free it on Dispose, while wrappers
 * made with ownership false never free it. Dispose also runs from the finalizer, deletes at most
 * once, and then zeroes the handle. Calls that pass another Vec2 rethrow any exception the native
 * side left pending.
 */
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
    public class Vec2 : IDisposable {
	  /// <summary>
	  /// Zeroed by Dispose, so any later call passes a null pointer to native code.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// Decides whether Dispose deletes the native vector; it is false for the wrappers returned
	  /// by set, NormalizeSafe, flip and zero.
	  /// </summary>
	  protected bool swigCMemOwn;

	  internal Vec2(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  /// <summary>
	  /// A null argument maps to a zero handle rather than throwing here.
	  /// </summary>
	  internal static HandleRef getCPtr(Vec2 obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~Vec2() {
		Dispose();
	  }

	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			// Only owned vectors are freed, but the handle is zeroed either way, so a second
			// Dispose does nothing beyond SuppressFinalize.
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  GlobalPINVOKE.delete_Vec2(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  public float x {
		set {
		  GlobalPINVOKE.Vec2_x_set(swigCPtr, value);
		} 
		get {
		  return GlobalPINVOKE.Vec2_x_get(swigCPtr);
		}
	  }

	  public float y {
		set {
		  GlobalPINVOKE.Vec2_y_set(swigCPtr, value);
		} 
		get {
		  return GlobalPINVOKE.Vec2_y_get(swigCPtr);
		}
	  }

	  public Vec2() : this(GlobalPINVOKE.new_Vec2__SWIG_0(), true) {
	  }

	  /// <summary>
	  /// The type_zero value reaches native code as its int value.
	  /// </summary>
	  public Vec2(type_zero arg0) : this(GlobalPINVOKE.new_Vec2__SWIG_1((int)arg0), true) {
	  }

	  public Vec2(float s) : this(GlobalPINVOKE.new_Vec2__SWIG_2(s), true) {
	  }

	  public Vec2(float vx, float vy) : this(GlobalPINVOKE.new_Vec2__SWIG_3(vx, vy), true) {
	  }

	  public Vec2 set(float nx, float ny) {
		// The result is wrapped with ownership false, so disposing it never frees native memory,
		// unlike GetNormalizedSafe, which returns an owned vector.
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_set(swigCPtr, nx, ny), false);
		return tmp;
	  }

	  public Vec2 NormalizeSafe(Vec2 safe) {
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_NormalizeSafe__SWIG_0(swigCPtr, Vec2.getCPtr(safe)), false);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	  public Vec2 NormalizeSafe() {
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_NormalizeSafe__SWIG_1(swigCPtr), false);
		return tmp;
	  }

	  public Vec2 GetNormalizedSafe(Vec2 safe) {
		// Ownership true: this wrapper frees the returned native vector when it is disposed or
		// finalized.
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_GetNormalizedSafe__SWIG_0(swigCPtr, Vec2.getCPtr(safe)), true);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	  public Vec2 GetNormalizedSafe() {
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_GetNormalizedSafe__SWIG_1(swigCPtr), true);
		return tmp;
	  }

	  public float GetLength2() {
		float ret = GlobalPINVOKE.Vec2_GetLength2(swigCPtr);
		return ret;
	  }

	  public void SetLength(float fLen) {
		GlobalPINVOKE.Vec2_SetLength(swigCPtr, fLen);
	  }

	  public float area() {
		float ret = GlobalPINVOKE.Vec2_area(swigCPtr);
		return ret;
	  }

	  public Vec2 flip() {
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_flip(swigCPtr), false);
		return tmp;
	  }

	  public Vec2 zero() {
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_zero(swigCPtr), false);
		return tmp;
	  }

	  public Vec2 rot90ccw() {
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_rot90ccw(swigCPtr), true);
		return tmp;
	  }

	  public Vec2 rot90cw() {
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_rot90cw(swigCPtr), true);
		return tmp;
	  }

	  public float atan2() {
		float ret = GlobalPINVOKE.Vec2_atan2(swigCPtr);
		return ret;
	  }

	  public bool IsZeroFast(float e) {
		bool ret = GlobalPINVOKE.Vec2_IsZeroFast__SWIG_0(swigCPtr, e);
		return ret;
	  }

	  public bool IsZeroFast() {
		bool ret = GlobalPINVOKE.Vec2_IsZeroFast__SWIG_1(swigCPtr);
		return ret;
	  }

	  public Vec2 Perp() {
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_Perp(swigCPtr), true);
		return tmp;
	  }

	  public float Cross(Vec2 v) {
		// getCPtr here is the static Vec2.getCPtr. A null v reaches native code as a zero pointer,
		// and any exception recorded there is rethrown.
		float ret = GlobalPINVOKE.Vec2_Cross(swigCPtr, getCPtr(v));
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public float op_Multiply(Vec2 v) {
		float ret = GlobalPINVOKE.Vec2_op_Multiply__SWIG_0(swigCPtr, getCPtr(v));
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  /// <summary>
	  /// Native code decides equality, not reference identity or anything held in this wrapper.
	  /// </summary>
	  public bool op_EqualEqual(Vec2 o) {
		bool ret = GlobalPINVOKE.Vec2_op_EqualEqual(swigCPtr, getCPtr(o));
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public bool op_NotEqual(Vec2 o) {
		bool ret = GlobalPINVOKE.Vec2_op_NotEqual(swigCPtr, getCPtr(o));
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	  }

	  public void SetLerp(Vec2 p, Vec2 q, float t) {
		GlobalPINVOKE.Vec2_SetLerp(swigCPtr, Vec2.getCPtr(p), Vec2.getCPtr(q), t);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public static Vec2 CreateLerp(Vec2 p, Vec2 q, float t) {
		// Static, so no receiver handle is passed, and the result is wrapped with ownership true,
		// unlike SetLerp, which returns nothing and acts through this vector's handle.
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_CreateLerp(Vec2.getCPtr(p), Vec2.getCPtr(q), t), true);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	  public void SetSlerp(Vec2 p, Vec2 q, float t) {
		GlobalPINVOKE.Vec2_SetSlerp(swigCPtr, Vec2.getCPtr(p), Vec2.getCPtr(q), t);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public static Vec2 CreateSlerp(Vec2 p, Vec2 q, float t) {
		// Uses the same ownership and exception handling as CreateLerp.
		Vec2 tmp = new Vec2(GlobalPINVOKE.Vec2_CreateSlerp(Vec2.getCPtr(p), Vec2.getCPtr(q), t), true);
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
		return tmp;
	  }

	}

}

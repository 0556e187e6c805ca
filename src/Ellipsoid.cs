/*
 * Wraps a native ellipsoid object behind a handle, forwarding its Matrix34 field and its functor
 * call to GlobalPINVOKE entry points. Public constructors create the native object and own it.
 * Dispose, which the finalizer also runs, frees it only when owned and then zeroes the handle.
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
    /// <summary>
    /// <para> Extension to describe anisotropic latency of a joint. </para>
    /// </summary>
    public class Ellipsoid : IDisposable {
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// When true, Dispose deletes the native ellipsoid; the constructor argument sets it.
	  /// </summary>
	  protected bool swigCMemOwn;

	  internal Ellipsoid(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(Ellipsoid obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  ~Ellipsoid() {
		Dispose();
	  }

	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  // Cleared before the delete so a repeated Dispose cannot free the object twice.
			  swigCMemOwn = false;
			  GlobalPINVOKE.delete_Ellipsoid(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  public Matrix34 ExtensionPos {
		set {
		  GlobalPINVOKE.Ellipsoid_ExtensionPos_set(swigCPtr, Matrix34.getCPtr(value));
		} 
		get {
		  IntPtr cPtr = GlobalPINVOKE.Ellipsoid_ExtensionPos_get(swigCPtr);
		  // The Matrix34 is created with ownership false, so disposing it never frees the native
		  // memory it points at.
		  return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
		}
	  }

	  public Ellipsoid() : this(GlobalPINVOKE.new_Ellipsoid__SWIG_0(), true) {
	  }

	  public Ellipsoid(Matrix34 ep) : this(GlobalPINVOKE.new_Ellipsoid__SWIG_1(Matrix34.getCPtr(ep)), true) {
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void op_Functor(Matrix34 ep) {
		GlobalPINVOKE.Ellipsoid_op_Functor(swigCPtr, Matrix34.getCPtr(ep));
		if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
	  }

	}

}

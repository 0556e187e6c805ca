/*
 * Wraps a native tangent-frame object, built empty or from one native short four-component vector.
 * It reads the frame back as a quaternion, a normal, or separate tangent, bitangent and normal
 * vectors. Each wrapper owns the native object its public constructor allocates and frees it in
 * Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SPipQTangents : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SPipQTangents(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SPipQTangents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPipQTangents() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SPipQTangents(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SPipQTangents() : this(GlobalPINVOKE.new_SPipQTangents__SWIG_0(), true) {
  }

  public SPipQTangents(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t other) : this(GlobalPINVOKE.new_SPipQTangents__SWIG_1(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The class does not overload ==, so use this method to compare frames through the native
  /// operator.
  /// </summary>
  public bool op_EqualEqual(SPipQTangents other) {
    bool ret = GlobalPINVOKE.SPipQTangents_op_EqualEqual(swigCPtr, SPipQTangents.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(SPipQTangents other) {
    bool ret = GlobalPINVOKE.SPipQTangents_op_NotEqual(swigCPtr, SPipQTangents.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quat GetQ() {
    // GetQ and GetN each return a new owning wrapper. That wrapper must be disposed, or left to
    // the finalizer, to free its native memory.
    Quat ret = new Quat(GlobalPINVOKE.SPipQTangents_GetQ(swigCPtr), true);
    return ret;
  }

  public Vec3 GetN() {
    Vec3 ret = new Vec3(GlobalPINVOKE.SPipQTangents_GetN(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Fills three caller-supplied vectors in one native call instead of returning them.
  /// </summary>
  public void GetTBN(Vec3 othert, Vec3 otherb, Vec3 othern) {
    GlobalPINVOKE.SPipQTangents_GetTBN(swigCPtr, Vec3.getCPtr(othert), Vec3.getCPtr(otherb), Vec3.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native record of blending outputs, such as angles, speeds and a strafe vector.
 * IAnimationBlending.Update hands this record back as a non-owning wrapper. Instances made with
 * the public constructor own their record instead. Each property reads or writes the native field
 * directly on every access.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAnimationBlendingParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimationBlendingParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimationBlendingParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimationBlendingParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Wrappers returned by Update hold ownership false, so for them this branch only zeroes the
      // handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so only the first Dispose on an owning wrapper reaches the
          // delete call.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimationBlendingParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership true means this wrapper deletes its record when disposed, unlike the wrappers handed
  /// out by Update.
  /// </summary>
  public SAnimationBlendingParams() : this(GlobalPINVOKE.new_SAnimationBlendingParams(), true) {
  }

  public float m_yawAngle {
    set {
      GlobalPINVOKE.SAnimationBlendingParams_m_yawAngle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimationBlendingParams_m_yawAngle_get(swigCPtr);
    } 
  }

  public float m_speed {
    set {
      GlobalPINVOKE.SAnimationBlendingParams_m_speed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimationBlendingParams_m_speed_get(swigCPtr);
    } 
  }

  public float m_strafeParam {
    set {
      GlobalPINVOKE.SAnimationBlendingParams_m_strafeParam_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimationBlendingParams_m_strafeParam_get(swigCPtr);
    } 
  }

  public Vec3 m_StrafeVector {
    set {
      // The Vec3 is passed by handle. A null value yields a zero pointer through Vec3.getCPtr.
      GlobalPINVOKE.SAnimationBlendingParams_m_StrafeVector_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimationBlendingParams_m_StrafeVector_get(swigCPtr);
      // The returned pointer is wrapped without ownership, so disposing the Vec3 deletes nothing.
      // Each read creates a fresh wrapper, and a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float m_turnAngle {
    set {
      GlobalPINVOKE.SAnimationBlendingParams_m_turnAngle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimationBlendingParams_m_turnAngle_get(swigCPtr);
    } 
  }

  public float m_diffBodyMove {
    set {
      GlobalPINVOKE.SAnimationBlendingParams_m_diffBodyMove_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimationBlendingParams_m_diffBodyMove_get(swigCPtr);
    } 
  }

  public float m_fBlendedDesiredSpeed {
    set {
      GlobalPINVOKE.SAnimationBlendingParams_m_fBlendedDesiredSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimationBlendingParams_m_fBlendedDesiredSpeed_get(swigCPtr);
    } 
  }

  public float m_fUpDownParam {
    set {
      GlobalPINVOKE.SAnimationBlendingParams_m_fUpDownParam_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimationBlendingParams_m_fUpDownParam_get(swigCPtr);
    } 
  }

}

}

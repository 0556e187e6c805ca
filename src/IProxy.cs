/*
 * Wraps a native proxy that is named, tied to a joint and carries a default transform and a Vec4
 * parameter set. Each method forwards through GlobalPINVOKE with the stored handle. Transform
 * getters return non-owning wrappers, while GetProxyParams returns an owned Vec4. Setters taking
 * object arguments rethrow any error the native call recorded.
 */
namespace NorviVia.Common {

public class IProxy : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProxy(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IProxy obj) {
    if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  ~IProxy() { Dispose(); }

  /// <summary>
  /// Deletes only if owned, then zeroes the handle so the finalizer's later call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual string GetName() {
    // The native string result is marshalled into a managed string.
    return GlobalPINVOKE.IProxy_GetName(swigCPtr);
  }

  public virtual uint GetNameCRC() {
    return GlobalPINVOKE.IProxy_GetNameCRC(swigCPtr);
  }

  public virtual uint ReName(string szSocketName, uint crc) {
    // Takes the new name and a CRC value together and returns the native uint result unchanged.
    return GlobalPINVOKE.IProxy_ReName(swigCPtr, szSocketName, crc);
  }

  public virtual uint SetJointName(string szJointName) {
    // The overload with a name and the one without map to separate native entry points.
    return GlobalPINVOKE.IProxy_SetJointName__SWIG_0(swigCPtr, szJointName);
  }

  public virtual uint SetJointName() {
    // Calls the separate no-argument native entry point and returns its uint result.
    return GlobalPINVOKE.IProxy_SetJointName__SWIG_1(swigCPtr);
  }

  public virtual uint GetJointID() {
    return GlobalPINVOKE.IProxy_GetJointID(swigCPtr);
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t GetProxyAbsoluteDefault() {
    // Non-owning wrapper: disposing it does not delete the transform. The relative default and
    // model-relative getters below follow the same rule.
    return new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IProxy_GetProxyAbsoluteDefault(swigCPtr), false);
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t GetProxyRelativeDefault() {
    return new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IProxy_GetProxyRelativeDefault(swigCPtr), false);
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t GetProxyModelRelative() {
    return new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IProxy_GetProxyModelRelative(swigCPtr), false);
  }

  public virtual void SetProxyAbsoluteDefault(_CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t rot) {
    GlobalPINVOKE.IProxy_SetProxyAbsoluteDefault(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(rot));
    // Rethrows an error recorded by the native setter. A null rot is passed as a zero pointer.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint ProjectProxy() {
    return GlobalPINVOKE.IProxy_ProjectProxy(swigCPtr);
  }

  public virtual void AlignProxyWithJoint() {
    GlobalPINVOKE.IProxy_AlignProxyWithJoint(swigCPtr);
  }

  public virtual Vec4 GetProxyParams() {
    // The true flag means the returned Vec4 owns its native memory.
    return new Vec4(GlobalPINVOKE.IProxy_GetProxyParams(swigCPtr), true);
  }

  public virtual void SetProxyParams(Vec4 arg0) {
    GlobalPINVOKE.IProxy_SetProxyParams(swigCPtr, Vec4.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual sbyte GetProxyPurpose() {
    // The purpose is carried as a signed byte, and the setter below takes the same sbyte type.
    return GlobalPINVOKE.IProxy_GetProxyPurpose(swigCPtr);
  }

  public virtual void SetProxyPurpose(sbyte p) {
    GlobalPINVOKE.IProxy_SetProxyPurpose(swigCPtr, p);
  }

  public virtual void SetHideProxy(byte nHideProxy) {
    // Passes the byte value straight to native code, with no error check afterwards.
    GlobalPINVOKE.IProxy_SetHideProxy(swigCPtr, nHideProxy);
  }

}

}

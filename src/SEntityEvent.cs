/*
 * Wraps a native entity event behind a HandleRef and reads or writes its fields through
 * GlobalPINVOKE calls. The public constructors build the native object and mark the wrapper as its
 * owner, so Dispose, called directly or from the finalizer, deletes it. Getters that return other
 * wrappers produce null when the native side hands back a zero pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SEntityEvent : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEntityEvent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SEntityEvent obj) {
    // A null event maps to a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEntityEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete and the handle is zeroed after it, so a
          // repeated Dispose skips the delete, and SuppressFinalize keeps the finalizer from
          // running afterward.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEntityEvent(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SEntityEvent(int n0, int n1, int n2, int n3, float f0, float f1, float f2, Vec3 _vec) : this(GlobalPINVOKE.new_SEntityEvent__SWIG_0(n0, n1, n2, n3, f0, f1, f2, Vec3.getCPtr(_vec)), true) {
    // After the eight-argument native constructor, a pending native exception is rethrown here;
    // the other two constructors do not check for one.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SEntityEvent() : this(GlobalPINVOKE.new_SEntityEvent__SWIG_1(), true) {
  }

  /// <summary>
  /// The enum goes to the native constructor as its int value, and event_ converts the same way in
  /// both directions.
  /// </summary>
  public SEntityEvent(Cry.Entity.EEvent _event) : this(GlobalPINVOKE.new_SEntityEvent__SWIG_2((int)_event), true) {
  }

  public NorviVia.Common.Cry.Entity.EEvent event_ {
    set {
      GlobalPINVOKE.SEntityEvent_event__set(swigCPtr, (int)value);
    } 
    get {
      return (NorviVia.Common.Cry.Entity.EEvent)GlobalPINVOKE.SEntityEvent_event__get(swigCPtr);
    } 
  }

  public _CryEntitySystem_cs_SWIGTYPE_p_intptr_t nParam {
    set {
      GlobalPINVOKE.SEntityEvent_nParam_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_intptr_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SEntityEvent_nParam_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_intptr_t(cPtr, false);
    } 
  }

  public _CryEntitySystem_cs_SWIGTYPE_p_float fParam {
    set {
      GlobalPINVOKE.SEntityEvent_fParam_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SEntityEvent_fParam_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public Vec3 vec {
    set {
      GlobalPINVOKE.SEntityEvent_vec_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SEntityEvent_vec_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public EventPhysCollision GetEventPhysCollision() {
    global::System.IntPtr cPtr = GlobalPINVOKE.SEntityEvent_GetEventPhysCollision(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new EventPhysCollision(cPtr, false);
  }

  /// <summary>
  /// The byte index allows 0 to 255 and is passed on unchecked, so any range rule belongs to the
  /// native side.
  /// </summary>
  public long GetIntPtrParameter(byte index) {
    long ret = GlobalPINVOKE.SEntityEvent_GetIntPtrParameter(swigCPtr, index);
    return ret;
  }

  public float GetFloatParameter(byte index) {
    float ret = GlobalPINVOKE.SEntityEvent_GetFloatParameter(swigCPtr, index);
    return ret;
  }

}

}

/*
 * Wraps three native vehicle types so managed code can create, read, change and release them
 * through GlobalPINVOKE calls. Each class holds a native pointer in a HandleRef together with an
 * ownership flag. The public parameterless constructors create a native object and own it, while
 * the internal constructor lets other wrappers adopt a pointer without owning it. Every getter and
 * setter goes to the native field on each access. Release happens in Dispose, reached directly or
 * from the finalizer, and deletes the native object only when the wrapper owns it.
 */
namespace NorviVia.Common {
public class SVehicleNetState : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that takes it returns, so the
  /// finalizer cannot release the native object in the middle of a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers built with cMemoryOwn
  /// false never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SVehicleNetState(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SVehicleNetState obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVehicleNetState() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed afterwards, so a second call,
  /// including the finalizer's, skips the delete; SuppressFinalize then stops the finalizer from
  /// running later.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVehicleNetState(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public _CyvoDex_cs_SWIGTYPE_p_unsigned_int data { 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.SVehicleNetState_data_get(swigCPtr);
      // The returned wrapper does not own the pointer, and a zero pointer becomes null; each read
      // builds a new wrapper object.
      _CyvoDex_cs_SWIGTYPE_p_unsigned_int ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
    set {
      // A null value reaches the native field as a null pointer through getCPtr.
      GlobalPINVOKE.SVehicleNetState_data_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public SVehicleNetState() : this(GlobalPINVOKE.new_SVehicleNetState(), true) {
  }

}

public class SVehicleMovementAction : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVehicleMovementAction(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SVehicleMovementAction obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVehicleMovementAction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVehicleMovementAction(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SVehicleMovementAction() : this(GlobalPINVOKE.new_SVehicleMovementAction(), true) {
  }

  /// <summary>
  /// This property and the ones below read or write the native field on every access; nothing is
  /// cached on the managed side.
  /// </summary>
  public float power { 
    get {
      float ret = GlobalPINVOKE.SVehicleMovementAction_power_get(swigCPtr);
      return ret;
    } 
    set {
      GlobalPINVOKE.SVehicleMovementAction_power_set(swigCPtr, value);
    } 
  }

  public float rotateYaw { 
    get {
      float ret = GlobalPINVOKE.SVehicleMovementAction_rotateYaw_get(swigCPtr);
      return ret;
    } 
    set {
      GlobalPINVOKE.SVehicleMovementAction_rotateYaw_set(swigCPtr, value);
    } 
  }

  public float rotatePitch { 
    get {
      float ret = GlobalPINVOKE.SVehicleMovementAction_rotatePitch_get(swigCPtr);
      return ret;
    } 
    set {
      GlobalPINVOKE.SVehicleMovementAction_rotatePitch_set(swigCPtr, value);
    } 
  }

  public float rotateRoll { 
    get {
      float ret = GlobalPINVOKE.SVehicleMovementAction_rotateRoll_get(swigCPtr);
      return ret;
    } 
    set {
      GlobalPINVOKE.SVehicleMovementAction_rotateRoll_set(swigCPtr, value);
    } 
  }

  public bool brake { 
    get {
      bool ret = GlobalPINVOKE.SVehicleMovementAction_brake_get(swigCPtr);
      return ret;
    } 
    set {
      GlobalPINVOKE.SVehicleMovementAction_brake_set(swigCPtr, value);
    } 
  }

  public bool isAI { 
    get {
      bool ret = GlobalPINVOKE.SVehicleMovementAction_isAI_get(swigCPtr);
      return ret;
    } 
    set {
      GlobalPINVOKE.SVehicleMovementAction_isAI_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The two overloads call separate native entry points; the parameterless one forwards no value
  /// for keepPressHoldControlledVars from here.
  /// </summary>
  public void Clear(bool keepPressHoldControlledVars) {
    GlobalPINVOKE.SVehicleMovementAction_Clear__SWIG_0(swigCPtr, keepPressHoldControlledVars);
  }

  public void Clear() {
    GlobalPINVOKE.SVehicleMovementAction_Clear__SWIG_1(swigCPtr);
  }

}

public class IVehicleMovementActionFilter : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVehicleMovementActionFilter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IVehicleMovementActionFilter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleMovementActionFilter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleMovementActionFilter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void OnProcessActions(SVehicleMovementAction movementAction) {
    GlobalPINVOKE.IVehicleMovementActionFilter_OnProcessActions(swigCPtr, SVehicleMovementAction.getCPtr(movementAction));
    // An exception the native call left pending is rethrown here, after the call has returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IVehicleMovementActionFilter_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

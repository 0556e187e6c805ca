/*
 * Wraps native key-name, touch-event and touch-listener objects, and forwards every property and
 * method to one GlobalPINVOKE call that uses the held native pointer. A wrapper owns its native
 * object when it is built through a public constructor. When another native call returns the
 * object, the wrapper only views it. Native errors are recorded on the native side and thrown here
 * by checking SWIGPendingException after the call. ITouchEventListener also works the other way:
 * its constructor registers a delegate so that native code can call an OnTouchEvent override
 * written in C#.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;
public class TKeyName : System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object; the HandleRef also keeps this wrapper reachable while a
  /// native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; a wrapper created with false never
  /// deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  internal TKeyName(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TKeyName obj) {
    // A null wrapper becomes a zero pointer, so passing null to any native call below hands that
    // call a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TKeyName() {
    Dispose();
  }

  public virtual void Dispose() {
    // Runs both from an explicit call and from the finalizer. The lock and the zero check make a
    // second call do nothing, and the flag is cleared before delete_TKeyName so the native object
    // is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_TKeyName(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string key {
    set {
      GlobalPINVOKE.TKeyName_key_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.TKeyName_key_get(swigCPtr);
    } 
  }

  public TKeyName() : this(GlobalPINVOKE.new_TKeyName__SWIG_0(), true) {
  }

  public TKeyName(string _key) : this(GlobalPINVOKE.new_TKeyName__SWIG_1(_key), true) {
  }

  public bool op_LessThan(TKeyName n) {
    bool ret = GlobalPINVOKE.TKeyName_op_LessThan__SWIG_0(swigCPtr, TKeyName.getCPtr(n));
    // The native call cannot throw across the boundary, so an error it recorded is picked up here
    // and thrown as a managed exception before the result is returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThan(TKeyName n) {
    bool ret = GlobalPINVOKE.TKeyName_op_GreaterThan__SWIG_0(swigCPtr, TKeyName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(TKeyName n) {
    bool ret = GlobalPINVOKE.TKeyName_op_EqualEqual__SWIG_0(swigCPtr, TKeyName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(TKeyName n) {
    bool ret = GlobalPINVOKE.TKeyName_op_NotEqual__SWIG_0(swigCPtr, TKeyName.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string overloads skip the pending-exception check, so any error these calls record is not
  /// thrown here.
  /// </summary>
  public bool op_LessThan(string str) {
    return GlobalPINVOKE.TKeyName_op_LessThan__SWIG_1(swigCPtr, str);
  }

  public bool op_GreaterThan(string str) {
    return GlobalPINVOKE.TKeyName_op_GreaterThan__SWIG_1(swigCPtr, str);
  }

  public bool op_EqualEqual(string str) {
    return GlobalPINVOKE.TKeyName_op_EqualEqual__SWIG_1(swigCPtr, str);
  }

  public bool op_NotEqual(string str) {
    return GlobalPINVOKE.TKeyName_op_NotEqual__SWIG_1(swigCPtr, str);
  }

  public string c_str() {
    return GlobalPINVOKE.TKeyName_c_str(swigCPtr);
  }

}

public class STouchEvent : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STouchEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STouchEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STouchEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STouchEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EInputDeviceType deviceType {
    set {
      GlobalPINVOKE.STouchEvent_deviceType_set(swigCPtr, (int)value);
    } 
    get {
      return (EInputDeviceType)GlobalPINVOKE.STouchEvent_deviceType_get(swigCPtr);
    } 
  }

  public byte deviceIndex {
    set {
      GlobalPINVOKE.STouchEvent_deviceIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STouchEvent_deviceIndex_get(swigCPtr);
    } 
  }

  public Vec2 pos {
    set {
      GlobalPINVOKE.STouchEvent_pos_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.STouchEvent_pos_get(swigCPtr);
      // The Vec2 is built without ownership, so disposing it frees nothing; it points at native
      // memory that this wrapper does not own.
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
  }

  public byte id {
    set {
      GlobalPINVOKE.STouchEvent_id_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STouchEvent_id_get(swigCPtr);
    } 
  }

  public STouchEvent() : this(GlobalPINVOKE.new_STouchEvent(), true) {
  }

}

public class ITouchEventListener : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITouchEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITouchEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITouchEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ITouchEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnTouchEvent(STouchEvent arg0) {
    GlobalPINVOKE.ITouchEventListener_OnTouchEvent(swigCPtr, STouchEvent.getCPtr(arg0));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ITouchEventListener() : this(GlobalPINVOKE.new_ITouchEventListener(), true) {
    // Must run after the native object exists, because it passes swigCPtr to the connect call.
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateITouchEventListener_0(IntPtr arg0);

  private void SwigDirectorConnect() {
    // Only an override of OnTouchEvent in a subclass gets a delegate; otherwise swigDelegate0
    // stays null and null is passed to the connect call.
    if (SwigDerivedClassHasMethod("OnTouchEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateITouchEventListener_0(SwigDirectorOnTouchEvent);
    GlobalPINVOKE.ITouchEventListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Reflection finds OnTouchEvent(STouchEvent) on the runtime type. If that method is declared
    // by the base class there is no override; for example, a plain ITouchEventListener gives
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ITouchEventListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnTouchEvent(IntPtr arg0) {
    // Native code supplies only a raw pointer, so the event is wrapped without ownership and the
    // override's wrapper never deletes it.
    OnTouchEvent(new STouchEvent(arg0, false));
  }

  /// <summary>
  /// Kept in a field so the delegate handed to native code is not garbage-collected while native
  /// code may still call it.
  /// </summary>
  private SwigDelegateITouchEventListener_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(STouchEvent) };
}
}

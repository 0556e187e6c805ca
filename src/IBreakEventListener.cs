/*
 * Lets managed code both call and implement a native listener for break, part-removal, draw-slot,
 * stat-object and hide-mask events. Each instance holds a native pointer and an ownership flag.
 * Managed calls go straight to the native methods through GlobalPINVOKE. The public constructor
 * creates a native object and then registers delegates, so native code can call back into managed
 * overrides. Reflection decides, method by method, whether the runtime type overrides it, and only
 * those methods get a delegate. Dispose, or the finalizer, releases the native object once when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IBreakEventListener : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while a
  /// native call that uses it is running; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete, so
  /// a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal IBreakEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBreakEventListener obj) {
    // A null wrapper becomes a zero handle, which native calls receive for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBreakEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises explicit Dispose calls and the finalizer; zeroing the
    // handle turns every later call into SuppressFinalize alone.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IBreakEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnBreakEvent(ushort uBreakEventIndex) {
    GlobalPINVOKE.IBreakEventListener_OnBreakEvent(swigCPtr, uBreakEventIndex);
  }

  public virtual void OnPartRemoveEvent(int iPartRemoveEventIndex) {
    GlobalPINVOKE.IBreakEventListener_OnPartRemoveEvent(swigCPtr, iPartRemoveEventIndex);
  }

  public virtual void OnEntityDrawSlot(IEntity pEntity, int slot, int flags) {
    GlobalPINVOKE.IBreakEventListener_OnEntityDrawSlot(swigCPtr, IEntity.getCPtr(pEntity), slot, flags);
  }

  public virtual void OnEntityChangeStatObj(IEntity pEntity, int iBrokenObjectIndex, int slot, IStatObj pOldStatObj, IStatObj pNewStatObj) {
    GlobalPINVOKE.IBreakEventListener_OnEntityChangeStatObj(swigCPtr, IEntity.getCPtr(pEntity), iBrokenObjectIndex, slot, IStatObj.getCPtr(pOldStatObj), IStatObj.getCPtr(pNewStatObj));
  }

  public virtual void OnSetSubObjHideMask(IEntity pEntity, int nSlot, _CyvoDex_cs_SWIGTYPE_p_hidemask nSubObjHideMask) {
    GlobalPINVOKE.IBreakEventListener_OnSetSubObjHideMask(swigCPtr, IEntity.getCPtr(pEntity), nSlot, _CyvoDex_cs_SWIGTYPE_p_hidemask.getCPtr(nSubObjHideMask));
    // Rethrows, as a managed exception, any error the native side recorded while handling this
    // call.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, so Dispose deletes it; the chained constructor
  /// stores the pointer first, because connecting the callbacks needs it.
  /// </summary>
  public IBreakEventListener() : this(GlobalPINVOKE.new_IBreakEventListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnBreakEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIBreakEventListener_0(SwigDirectorOnBreakEvent);
    if (SwigDerivedClassHasMethod("OnPartRemoveEvent", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIBreakEventListener_1(SwigDirectorOnPartRemoveEvent);
    if (SwigDerivedClassHasMethod("OnEntityDrawSlot", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIBreakEventListener_2(SwigDirectorOnEntityDrawSlot);
    if (SwigDerivedClassHasMethod("OnEntityChangeStatObj", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIBreakEventListener_3(SwigDirectorOnEntityChangeStatObj);
    if (SwigDerivedClassHasMethod("OnSetSubObjHideMask", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIBreakEventListener_4(SwigDirectorOnSetSubObjHideMask);
    // Delegates for methods the subclass does not override stay null, so only overridden methods
    // are routed back into managed code; the fields keep the delegates from being collected while
    // native code may call them.
    GlobalPINVOKE.IBreakEventListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the most derived class declaring that exact signature, and a type is not a
    // subclass of itself. Example: a subclass overriding OnBreakEvent(ushort) yields that
    // subclass, so the result is true; without the override the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IBreakEventListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnBreakEvent(ushort uBreakEventIndex) {
    OnBreakEvent(uBreakEventIndex);
  }

  private void SwigDirectorOnPartRemoveEvent(int iPartRemoveEventIndex) {
    OnPartRemoveEvent(iPartRemoveEventIndex);
  }

  private void SwigDirectorOnEntityDrawSlot(IntPtr pEntity, int slot, int flags) {
    // A zero pointer arrives as null; any other pointer is wrapped without ownership, so disposing
    // the temporary wrapper never deletes the native entity.
    OnEntityDrawSlot((pEntity == IntPtr.Zero) ? null : new IEntity(pEntity, false), slot, flags);
  }

  private void SwigDirectorOnEntityChangeStatObj(IntPtr pEntity, int iBrokenObjectIndex, int slot, IntPtr pOldStatObj, IntPtr pNewStatObj) {
    OnEntityChangeStatObj((pEntity == IntPtr.Zero) ? null : new IEntity(pEntity, false), iBrokenObjectIndex, slot, (pOldStatObj == IntPtr.Zero) ? null : new IStatObj(pOldStatObj, false), (pNewStatObj == IntPtr.Zero) ? null : new IStatObj(pNewStatObj, false));
  }

  private void SwigDirectorOnSetSubObjHideMask(IntPtr pEntity, int nSlot, IntPtr nSubObjHideMask) {
    OnSetSubObjHideMask((pEntity == IntPtr.Zero) ? null : new IEntity(pEntity, false), nSlot, new _CyvoDex_cs_SWIGTYPE_p_hidemask(nSubObjHideMask, true));
  }

  /// <summary>
  /// These signatures carry raw pointers where the managed methods take wrapper types; the
  /// SwigDirector methods convert between the two.
  /// </summary>
  public delegate void SwigDelegateIBreakEventListener_0(ushort uBreakEventIndex);
  public delegate void SwigDelegateIBreakEventListener_1(int iPartRemoveEventIndex);
  public delegate void SwigDelegateIBreakEventListener_2(IntPtr pEntity, int slot, int flags);
  public delegate void SwigDelegateIBreakEventListener_3(IntPtr pEntity, int iBrokenObjectIndex, int slot, IntPtr pOldStatObj, IntPtr pNewStatObj);
  public delegate void SwigDelegateIBreakEventListener_4(IntPtr pEntity, int nSlot, IntPtr nSubObjHideMask);

  private SwigDelegateIBreakEventListener_0 swigDelegate0;
  private SwigDelegateIBreakEventListener_1 swigDelegate1;
  private SwigDelegateIBreakEventListener_2 swigDelegate2;
  private SwigDelegateIBreakEventListener_3 swigDelegate3;
  private SwigDelegateIBreakEventListener_4 swigDelegate4;

  /// <summary>
  /// Exact parameter lists that reflection uses to find each overridable method; index n matches
  /// delegate n and its slot in director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IEntity), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(IEntity), typeof(int), typeof(int), typeof(IStatObj), typeof(IStatObj) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(IEntity), typeof(int), typeof(_CyvoDex_cs_SWIGTYPE_p_hidemask) };
}

} // namespace NorviVia.Common

/*
 * Lets managed code take part in entity spawning and removal. The public constructor creates an
 * owned native sink and connects one delegate per overridden method, so native code calls
 * OnBeforeSpawn, OnSpawn, OnRemove, OnReused and GetMemoryUsage on the subclass. Each callback
 * receives raw pointers, wraps them without ownership and forwards them to the virtual method, so
 * the native side keeps ownership of entities and spawn parameters. Calling the public methods
 * directly goes the other way, into the native implementation.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntitySystemSink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEntitySystemSink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntitySystemSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntitySystemSink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntitySystemSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool OnBeforeSpawn(SEntitySpawnParams arg0) {
    // The spawn parameters go in as a raw handle. A pending native exception is rethrown before
    // the bool is returned.
    bool ret = GlobalPINVOKE.IEntitySystemSink_OnBeforeSpawn(swigCPtr, SEntitySpawnParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void OnSpawn(IEntity pEntity, SEntitySpawnParams arg1) {
    GlobalPINVOKE.IEntitySystemSink_OnSpawn(swigCPtr, IEntity.getCPtr(pEntity), SEntitySpawnParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool OnRemove(IEntity pEntity) {
    // Unlike the other spawn methods, the result is returned directly with no pending-exception
    // check in between.
    return GlobalPINVOKE.IEntitySystemSink_OnRemove(swigCPtr, IEntity.getCPtr(pEntity));
  }

  public virtual void OnReused(IEntity pEntity, SEntitySpawnParams arg1) {
    GlobalPINVOKE.IEntitySystemSink_OnReused(swigCPtr, IEntity.getCPtr(pEntity), SEntitySpawnParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    // When a subclass overrides GetMemoryUsage, the explicit entry point calls the native base
    // implementation directly. That way base.GetMemoryUsage from the override does not dispatch
    // back through the director into the same override. Without an override, the ordinary entry
    // point is used.
    if (SwigDerivedClassHasMethod("GetMemoryUsage", swigMethodTypes4))
      GlobalPINVOKE.IEntitySystemSink_GetMemoryUsageSwigExplicitIEntitySystemSink(swigCPtr, ICrySizer.getCPtr(pSizer));
    else
      GlobalPINVOKE.IEntitySystemSink_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// The native sink is created as owned, and reflection then decides which callbacks get wired. A
  /// subclass therefore needs its overrides in place at construction, which C# virtual dispatch
  /// already ensures.
  /// </summary>
  public IEntitySystemSink() : this(GlobalPINVOKE.new_IEntitySystemSink(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Reflection decides per method whether a delegate is created. For any method a subclass does
    // not override, its field stays null.
    if (SwigDerivedClassHasMethod("OnBeforeSpawn", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIEntitySystemSink_0(SwigDirectorOnBeforeSpawn);
    if (SwigDerivedClassHasMethod("OnSpawn", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIEntitySystemSink_1(SwigDirectorOnSpawn);
    if (SwigDerivedClassHasMethod("OnRemove", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIEntitySystemSink_2(SwigDirectorOnRemove);
    if (SwigDerivedClassHasMethod("OnReused", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIEntitySystemSink_3(SwigDirectorOnReused);
    if (SwigDerivedClassHasMethod("GetMemoryUsage", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIEntitySystemSink_4(SwigDirectorGetMemoryUsage);
    // The five delegates go in index order 0 to 4, matching the order director_connect takes them.
    // Swapping two would route one native callback to another's handler.
    GlobalPINVOKE.IEntitySystemSink_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The same override test as on the listener: exact parameter types select the overload, and
    // only a declaring type strictly below IEntitySystemSink counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IEntitySystemSink));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each type array lists the managed parameter types of the method with the same index. Each
  /// delegate below mirrors that method with IntPtr in place of every wrapper.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(SEntitySpawnParams) };
  public delegate bool SwigDelegateIEntitySystemSink_0(IntPtr arg0);
  private static Type[] swigMethodTypes1 = new Type[] { typeof(IEntity), typeof(SEntitySpawnParams) };
  public delegate void SwigDelegateIEntitySystemSink_1(IntPtr pEntity, IntPtr arg1);
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IEntity) };
  public delegate bool SwigDelegateIEntitySystemSink_2(IntPtr pEntity);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(IEntity), typeof(SEntitySpawnParams) };
  public delegate void SwigDelegateIEntitySystemSink_3(IntPtr pEntity, IntPtr arg1);
  private static Type[] swigMethodTypes4 = new Type[] { typeof(ICrySizer) };
  public delegate void SwigDelegateIEntitySystemSink_4(IntPtr pSizer);

  private bool SwigDirectorOnBeforeSpawn(IntPtr arg0) {
    // The spawn parameters are wrapped with no zero check. A zero pointer therefore still yields a
    // non-null wrapper around a zero handle.
    return OnBeforeSpawn(new SEntitySpawnParams(arg0, false));
  }

  private void SwigDirectorOnSpawn(IntPtr pEntity, IntPtr arg1) {
    // A zero entity pointer becomes null. Fresh non-owning wrappers are made for each callback and
    // do not free the native entity or parameters when disposed.
    OnSpawn((pEntity == IntPtr.Zero) ? null : new IEntity(pEntity, false), new SEntitySpawnParams(arg1, false));
  }

  private bool SwigDirectorOnRemove(IntPtr pEntity) {
    return OnRemove((pEntity == IntPtr.Zero) ? null : new IEntity(pEntity, false));
  }

  private void SwigDirectorOnReused(IntPtr pEntity, IntPtr arg1) {
    OnReused((pEntity == IntPtr.Zero) ? null : new IEntity(pEntity, false), new SEntitySpawnParams(arg1, false));
  }

  private void SwigDirectorGetMemoryUsage(IntPtr pSizer) {
    // A zero sizer becomes null before the managed override sees it.
    GetMemoryUsage((pSizer == IntPtr.Zero) ? null : new ICrySizer(pSizer, false));
  }

  /// <summary>
  /// Fields keep the delegates reachable for as long as this object lives. Native code holds only
  /// function pointers to them.
  /// </summary>
  private SwigDelegateIEntitySystemSink_0 swigDelegate0;
  private SwigDelegateIEntitySystemSink_1 swigDelegate1;
  private SwigDelegateIEntitySystemSink_2 swigDelegate2;
  private SwigDelegateIEntitySystemSink_3 swigDelegate3;
  private SwigDelegateIEntitySystemSink_4 swigDelegate4;
}

}

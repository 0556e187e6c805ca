/*
 * Wraps a native AI system component behind a handle and lets C# subclasses override its seven
 * virtual methods. The public constructor creates and owns a native object. It then registers
 * delegates only for the methods the runtime type overrides, so native code calls back into
 * managed code only for those. A managed call to a virtual method picks one of two native entry
 * points, depending on whether the runtime type overrides that method.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAISystemComponent : IDisposable {
  /// <summary>
  /// Handle to the native object. Dispose replaces it with a zero handle, so any later Dispose call
  /// skips the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Wrappers built through the internal
  /// constructor with false, as the callbacks build them, never delete it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// These fields keep the delegates given to native code reachable for as long as this wrapper
  /// lives. A field stays null when its method is not overridden, and that null is passed to the
  /// connect call.
  /// </summary>
  private SwigDelegateIAISystemComponent_0 swigDelegate0;
  private SwigDelegateIAISystemComponent_1 swigDelegate1;
  private SwigDelegateIAISystemComponent_2 swigDelegate2;
  private SwigDelegateIAISystemComponent_3 swigDelegate3;
  private SwigDelegateIAISystemComponent_4 swigDelegate4;
  private SwigDelegateIAISystemComponent_5 swigDelegate5;
  private SwigDelegateIAISystemComponent_6 swigDelegate6;

  internal IAISystemComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj, or a zero handle when obj is null.
  /// </summary>
  internal static HandleRef getCPtr(IAISystemComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAISystemComponent() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete, and the handle is then zeroed. A second call, including
  /// one from the finalizer, therefore deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAISystemComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If the runtime type is a subclass that overrides Init, the ...SwigExplicit... entry point is
  /// used, including when that override calls base.Init(). An instance of this exact class uses
  /// IAISystemComponent_Init.
  /// </summary>
  public virtual void Init() {
    if (SwigDerivedClassHasMethod("Init", swigMethodTypes0))
      GlobalPINVOKE.IAISystemComponent_InitSwigExplicitIAISystemComponent(swigCPtr);
    else
      GlobalPINVOKE.IAISystemComponent_Init(swigCPtr);
  }

  public virtual void PostInit() {
    if (SwigDerivedClassHasMethod("PostInit", swigMethodTypes1))
      GlobalPINVOKE.IAISystemComponent_PostInitSwigExplicitIAISystemComponent(swigCPtr);
    else
      GlobalPINVOKE.IAISystemComponent_PostInit(swigCPtr);
  }

  public virtual void Reset(IAISystem.EResetReason reason) {
    if (SwigDerivedClassHasMethod("Reset", swigMethodTypes2))
      GlobalPINVOKE.IAISystemComponent_ResetSwigExplicitIAISystemComponent(swigCPtr, (int)reason);
    else
      GlobalPINVOKE.IAISystemComponent_Reset(swigCPtr, (int)reason);
  }

  public virtual void Update(float frameDelta) {
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes3))
      GlobalPINVOKE.IAISystemComponent_UpdateSwigExplicitIAISystemComponent(swigCPtr, frameDelta);
    else
      GlobalPINVOKE.IAISystemComponent_Update(swigCPtr, frameDelta);
  }

  public virtual void ActorUpdate(IAIObject pAIObject, IAIObject.EUpdateType type, float frameDelta) {
    if (SwigDerivedClassHasMethod("ActorUpdate", swigMethodTypes4))
      GlobalPINVOKE.IAISystemComponent_ActorUpdateSwigExplicitIAISystemComponent(swigCPtr, IAIObject.getCPtr(pAIObject), (int)type, frameDelta);
    else
      GlobalPINVOKE.IAISystemComponent_ActorUpdate(swigCPtr, IAIObject.getCPtr(pAIObject), (int)type, frameDelta);
  }

  public virtual bool WantActorUpdates(IAIObject.EUpdateType type) {
    return (SwigDerivedClassHasMethod("WantActorUpdates", swigMethodTypes5)) ? GlobalPINVOKE.IAISystemComponent_WantActorUpdatesSwigExplicitIAISystemComponent(swigCPtr, (int)type) : GlobalPINVOKE.IAISystemComponent_WantActorUpdates(swigCPtr, (int)type);
  }

  public virtual void DebugDraw(IAIDebugRenderer pDebugRenderer) {
    if (SwigDerivedClassHasMethod("DebugDraw", swigMethodTypes6))
      GlobalPINVOKE.IAISystemComponent_DebugDrawSwigExplicitIAISystemComponent(swigCPtr, IAIDebugRenderer.getCPtr(pDebugRenderer));
    else
      GlobalPINVOKE.IAISystemComponent_DebugDraw(swigCPtr, IAIDebugRenderer.getCPtr(pDebugRenderer));
  }

  /// <summary>
  /// Overrides are found through GetType(), so a subclass's overrides are already seen here, before
  /// the subclass constructor body runs.
  /// </summary>
  public IAISystemComponent() : this(GlobalPINVOKE.new_IAISystemComponent(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Init", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIAISystemComponent_0(SwigDirectorInit);
    if (SwigDerivedClassHasMethod("PostInit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIAISystemComponent_1(SwigDirectorPostInit);
    if (SwigDerivedClassHasMethod("Reset", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIAISystemComponent_2(SwigDirectorReset);
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIAISystemComponent_3(SwigDirectorUpdate);
    if (SwigDerivedClassHasMethod("ActorUpdate", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIAISystemComponent_4(SwigDirectorActorUpdate);
    if (SwigDerivedClassHasMethod("WantActorUpdates", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIAISystemComponent_5(SwigDirectorWantActorUpdates);
    if (SwigDerivedClassHasMethod("DebugDraw", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIAISystemComponent_6(SwigDirectorDebugDraw);
    GlobalPINVOKE.IAISystemComponent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the method with exactly methodTypes on the runtime type, public or not, and reports
  /// whether its declaring type derives from this class. Example: for Foo : IAISystemComponent
  /// overriding Update(float), the lookup returns Foo.Update, and Foo is a subclass, so the result
  /// is true. For a plain instance the declaring type is IAISystemComponent, and IsSubclassOf of
  /// itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAISystemComponent));
    return hasDerivedMethod;
  }

  private void SwigDirectorInit() {
    Init();
  }

  private void SwigDirectorPostInit() {
    PostInit();
  }

  private void SwigDirectorReset(int reason) {
    Reset((IAISystem.EResetReason)reason);
  }

  private void SwigDirectorUpdate(float frameDelta) {
    Update(frameDelta);
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer gets a wrapper without ownership, so disposing
  /// it never deletes the object native code passed in.
  /// </summary>
  private void SwigDirectorActorUpdate(IntPtr pAIObject, int type, float frameDelta) {
    ActorUpdate((pAIObject == IntPtr.Zero) ? null : new IAIObject(pAIObject, false), (IAIObject.EUpdateType)type, frameDelta);
  }

  private bool SwigDirectorWantActorUpdates(int type) {
    return WantActorUpdates((IAIObject.EUpdateType)type);
  }

  private void SwigDirectorDebugDraw(IntPtr pDebugRenderer) {
    DebugDraw((pDebugRenderer == IntPtr.Zero) ? null : new IAIDebugRenderer(pDebugRenderer, false));
  }

  /// <summary>
  /// Parameter types for each virtual method, numbered like the delegates. They must match the
  /// signatures exactly, or the lookup will not match the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IAISystem.EResetReason) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(float) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(IAIObject), typeof(IAIObject.EUpdateType), typeof(float) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(IAIObject.EUpdateType) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(IAIDebugRenderer) };

  /// <summary>
  /// Native-facing signatures: enums travel as int and objects as IntPtr, matching the conversions
  /// in the SwigDirector methods.
  /// </summary>
  public delegate void SwigDelegateIAISystemComponent_0();
  public delegate void SwigDelegateIAISystemComponent_1();
  public delegate void SwigDelegateIAISystemComponent_2(int reason);
  public delegate void SwigDelegateIAISystemComponent_3(float frameDelta);
  public delegate void SwigDelegateIAISystemComponent_4(IntPtr pAIObject, int type, float frameDelta);
  public delegate bool SwigDelegateIAISystemComponent_5(int type);
  public delegate void SwigDelegateIAISystemComponent_6(IntPtr pDebugRenderer);

}

}

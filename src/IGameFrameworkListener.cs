/*
 * Lets managed code call and implement a native framework listener for post-update, save, load,
 * level end, action events, pre-render and loading steps. It follows the usual wrapper pattern: a
 * native pointer with an ownership flag, direct forwarding calls, and director delegates. The
 * public constructor registers a delegate for each method a subclass overrides. Three methods also
 * check, before calling native code, whether the runtime type overrides them, and pick a separate
 * explicit entry point when it does. Action events arrive as pointers and are wrapped in
 * SActionEvent without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IGameFrameworkListener : IDisposable {
  /// <summary>
  /// Zeroed after disposal; the HandleRef keeps this wrapper reachable during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native listener; only the public constructor sets it to
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  internal IGameFrameworkListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGameFrameworkListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGameFrameworkListener() {
    Dispose();
  }

  public virtual void Dispose() {
    // Repeated calls do nothing more: the ownership flag is cleared before the native delete and
    // the handle is zeroed afterwards, so the finalizer after an explicit Dispose changes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGameFrameworkListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnPostUpdate(float fDeltaTime) {
    GlobalPINVOKE.IGameFrameworkListener_OnPostUpdate(swigCPtr, fDeltaTime);
  }

  public virtual void OnSaveGame(ISaveGame pSaveGame) {
    GlobalPINVOKE.IGameFrameworkListener_OnSaveGame(swigCPtr, ISaveGame.getCPtr(pSaveGame));
  }

  public virtual void OnLoadGame(ILoadGame pLoadGame) {
    GlobalPINVOKE.IGameFrameworkListener_OnLoadGame(swigCPtr, ILoadGame.getCPtr(pLoadGame));
  }

  public virtual void OnLevelEnd(string nextLevel) {
    GlobalPINVOKE.IGameFrameworkListener_OnLevelEnd(swigCPtr, nextLevel);
  }

  public virtual void OnActionEvent(SActionEvent arg0) {
    GlobalPINVOKE.IGameFrameworkListener_OnActionEvent(swigCPtr, SActionEvent.getCPtr(arg0));
    // Rethrows any exception the native side recorded while handling the event.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnPreRender() {
    // When a subclass declares this method, the explicit entry point is used so that a base call
    // from the override runs the base behaviour instead of being dispatched back through the
    // director into the override; otherwise the ordinary virtual entry point is called.
    if (SwigDerivedClassHasMethod("OnPreRender", swigMethodTypes5))
      GlobalPINVOKE.IGameFrameworkListener_OnPreRenderSwigExplicitIGameFrameworkListener(swigCPtr);
    else
      GlobalPINVOKE.IGameFrameworkListener_OnPreRender(swigCPtr);
  }

  public virtual void OnSavegameFileLoadedInMemory(string pLevelName) {
    // Makes the same dispatch choice as OnPreRender and passes the level name through unchanged.
    if (SwigDerivedClassHasMethod("OnSavegameFileLoadedInMemory", swigMethodTypes6))
      GlobalPINVOKE.IGameFrameworkListener_OnSavegameFileLoadedInMemorySwigExplicitIGameFrameworkListener(swigCPtr, pLevelName);
    else
      GlobalPINVOKE.IGameFrameworkListener_OnSavegameFileLoadedInMemory(swigCPtr, pLevelName);
  }

  public virtual void OnForceLoadingWithFlash() {
    // Makes the same choice again, using the empty parameter list to find the override.
    if (SwigDerivedClassHasMethod("OnForceLoadingWithFlash", swigMethodTypes7))
      GlobalPINVOKE.IGameFrameworkListener_OnForceLoadingWithFlashSwigExplicitIGameFrameworkListener(swigCPtr);
    else
      GlobalPINVOKE.IGameFrameworkListener_OnForceLoadingWithFlash(swigCPtr);
  }

  /// <summary>
  /// The chained constructor stores the new owned pointer first, and the connect step then needs
  /// it.
  /// </summary>
  public IGameFrameworkListener() : this(GlobalPINVOKE.new_IGameFrameworkListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnPostUpdate", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIGameFrameworkListener_0(SwigDirectorOnPostUpdate);
    if (SwigDerivedClassHasMethod("OnSaveGame", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIGameFrameworkListener_1(SwigDirectorOnSaveGame);
    if (SwigDerivedClassHasMethod("OnLoadGame", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIGameFrameworkListener_2(SwigDirectorOnLoadGame);
    if (SwigDerivedClassHasMethod("OnLevelEnd", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIGameFrameworkListener_3(SwigDirectorOnLevelEnd);
    if (SwigDerivedClassHasMethod("OnActionEvent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIGameFrameworkListener_4(SwigDirectorOnActionEvent);
    if (SwigDerivedClassHasMethod("OnPreRender", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIGameFrameworkListener_5(SwigDirectorOnPreRender);
    if (SwigDerivedClassHasMethod("OnSavegameFileLoadedInMemory", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIGameFrameworkListener_6(SwigDirectorOnSavegameFileLoadedInMemory);
    if (SwigDerivedClassHasMethod("OnForceLoadingWithFlash", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIGameFrameworkListener_7(SwigDirectorOnForceLoadingWithFlash);
    // All eight delegate slots go in this fixed order, with null for methods not overridden; the
    // fields keep the delegates alive while native code holds them.
    GlobalPINVOKE.IGameFrameworkListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when the method found is declared by this class itself, since IsSubclassOf excludes
    // the type itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IGameFrameworkListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnPostUpdate(float fDeltaTime) {
    OnPostUpdate(fDeltaTime);
  }

  private void SwigDirectorOnSaveGame(IntPtr pSaveGame) {
    // A zero pointer becomes null; otherwise the wrapper is created without ownership, so it never
    // deletes the native save object.
    OnSaveGame((pSaveGame == IntPtr.Zero) ? null : new ISaveGame(pSaveGame, false));
  }

  private void SwigDirectorOnLoadGame(IntPtr pLoadGame) {
    OnLoadGame((pLoadGame == IntPtr.Zero) ? null : new ILoadGame(pLoadGame, false));
  }

  private void SwigDirectorOnLevelEnd(string nextLevel) {
    OnLevelEnd(nextLevel);
  }

  private void SwigDirectorOnActionEvent(IntPtr arg0) {
    // The event is wrapped without ownership, so disposing or finalizing this wrapper does not
    // delete the native event.
    OnActionEvent(new SActionEvent(arg0, false));
  }

  private void SwigDirectorOnPreRender() {
    OnPreRender();
  }

  private void SwigDirectorOnSavegameFileLoadedInMemory(string pLevelName) {
    OnSavegameFileLoadedInMemory(pLevelName);
  }

  private void SwigDirectorOnForceLoadingWithFlash() {
    OnForceLoadingWithFlash();
  }

  /// <summary>
  /// Native code calls through these raw signatures: strings are marshalled directly and objects
  /// travel as pointers.
  /// </summary>
  public delegate void SwigDelegateIGameFrameworkListener_0(float fDeltaTime);
  public delegate void SwigDelegateIGameFrameworkListener_1(IntPtr pSaveGame);
  public delegate void SwigDelegateIGameFrameworkListener_2(IntPtr pLoadGame);
  public delegate void SwigDelegateIGameFrameworkListener_3(string nextLevel);
  public delegate void SwigDelegateIGameFrameworkListener_4(IntPtr arg0);
  public delegate void SwigDelegateIGameFrameworkListener_5();
  public delegate void SwigDelegateIGameFrameworkListener_6(string pLevelName);
  public delegate void SwigDelegateIGameFrameworkListener_7();

  private SwigDelegateIGameFrameworkListener_0 swigDelegate0;
  private SwigDelegateIGameFrameworkListener_1 swigDelegate1;
  private SwigDelegateIGameFrameworkListener_2 swigDelegate2;
  private SwigDelegateIGameFrameworkListener_3 swigDelegate3;
  private SwigDelegateIGameFrameworkListener_4 swigDelegate4;
  private SwigDelegateIGameFrameworkListener_5 swigDelegate5;
  private SwigDelegateIGameFrameworkListener_6 swigDelegate6;
  private SwigDelegateIGameFrameworkListener_7 swigDelegate7;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(float) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(ISaveGame) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ILoadGame) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(SActionEvent) };
  /// <summary>
  /// The empty arrays select the parameterless OnPreRender and OnForceLoadingWithFlash.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
}

} // namespace NorviVia.Common

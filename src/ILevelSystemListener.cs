/*
 * Lets managed code receive level-loading notifications, such as level not found, loading start,
 * progress, errors, completion and unload, from native code. Creating an instance with the public
 * constructor makes an owned native listener and registers managed callbacks for it. Reflection
 * decides which callbacks to register: only the notifications a subclass overrides get a delegate,
 * and the rest are passed as null. When native code fires a registered callback, the matching
 * private handler wraps the raw level pointer in a non-owning ILevelInfo and calls the virtual
 * method, which dispatches to the override.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class ILevelSystemListener : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// This internal path wraps an existing native listener and does not connect callbacks, so
    /// overrides on such a wrapper are not reached from native code.
    /// </summary>
    internal ILevelSystemListener(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ILevelSystemListener obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ILevelSystemListener() {
      Dispose();
    }

    /// <summary>
    /// Clears the ownership flag before deleting, so the native listener is freed at most once even
    /// if the finalizer and an explicit call both run.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ILevelSystemListener(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The base virtual methods forward to the native implementation. A subclass that overrides one
    /// replaces this forwarding for calls made from managed code.
    /// </summary>
    public virtual void OnLevelNotFound(string levelName) {
      GlobalPINVOKE.ILevelSystemListener_OnLevelNotFound(swigCPtr, levelName);
    }

    public virtual void OnLoadingStart(ILevelInfo pLevel) {
      GlobalPINVOKE.ILevelSystemListener_OnLoadingStart(swigCPtr, ILevelInfo.getCPtr(pLevel));
    }

    public virtual void OnLoadingLevelEntitiesStart(ILevelInfo pLevel) {
      GlobalPINVOKE.ILevelSystemListener_OnLoadingLevelEntitiesStart(swigCPtr, ILevelInfo.getCPtr(pLevel));
    }

    public virtual void OnLoadingComplete(ILevelInfo pLevel) {
      GlobalPINVOKE.ILevelSystemListener_OnLoadingComplete(swigCPtr, ILevelInfo.getCPtr(pLevel));
    }

    public virtual void OnLoadingError(ILevelInfo pLevel, string error) {
      GlobalPINVOKE.ILevelSystemListener_OnLoadingError(swigCPtr, ILevelInfo.getCPtr(pLevel), error);
    }

    public virtual void OnLoadingProgress(ILevelInfo pLevel, int progressAmount) {
      GlobalPINVOKE.ILevelSystemListener_OnLoadingProgress(swigCPtr, ILevelInfo.getCPtr(pLevel), progressAmount);
    }

    public virtual void OnUnloadComplete(ILevelInfo pLevel) {
      GlobalPINVOKE.ILevelSystemListener_OnUnloadComplete(swigCPtr, ILevelInfo.getCPtr(pLevel));
    }

    public void GetMemoryUsage(ICrySizer pSizer) {
      GlobalPINVOKE.ILevelSystemListener_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
    }

    /// <summary>
    /// Creates an owned native listener first, so swigCPtr is valid when SwigDirectorConnect
    /// registers the callbacks against it.
    /// </summary>
    public ILevelSystemListener() : this(GlobalPINVOKE.new_ILevelSystemListener(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// For example, a subclass that overrides only OnLoadingComplete gets just swigDelegate3 set,
    /// and the other six are passed as null to the native connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("OnLevelNotFound", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateILevelSystemListener_0(SwigDirectorOnLevelNotFound);
      if (SwigDerivedClassHasMethod("OnLoadingStart", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateILevelSystemListener_1(SwigDirectorOnLoadingStart);
      if (SwigDerivedClassHasMethod("OnLoadingLevelEntitiesStart", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateILevelSystemListener_2(SwigDirectorOnLoadingLevelEntitiesStart);
      if (SwigDerivedClassHasMethod("OnLoadingComplete", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateILevelSystemListener_3(SwigDirectorOnLoadingComplete);
      if (SwigDerivedClassHasMethod("OnLoadingError", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateILevelSystemListener_4(SwigDirectorOnLoadingError);
      if (SwigDerivedClassHasMethod("OnLoadingProgress", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateILevelSystemListener_5(SwigDirectorOnLoadingProgress);
      if (SwigDerivedClassHasMethod("OnUnloadComplete", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateILevelSystemListener_6(SwigDirectorOnUnloadComplete);
      // The delegates are stored in instance fields before being passed. A delegate handed to
      // native code must stay reachable, or the garbage collector could free it while native code
      // still holds its function pointer.
      GlobalPINVOKE.ILevelSystemListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
    }

    /// <summary>
    /// GetMethod on the runtime type finds the most-derived method with the given parameter types.
    /// If the match is declared on ILevelSystemListener itself, IsSubclassOf returns false, because
    /// a type is not a subclass of itself, and so no delegate is made.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ILevelSystemListener));
      return hasDerivedMethod;
    }

    private void SwigDirectorOnLevelNotFound(string levelName) {
      OnLevelNotFound(levelName);
    }

    /// <summary>
    /// Native code passes raw pointers. A zero pointer becomes null, and anything else becomes a
    /// non-owning ILevelInfo, so disposing it inside a handler does not delete the native level.
    /// </summary>
    private void SwigDirectorOnLoadingStart(IntPtr pLevel) {
      OnLoadingStart((pLevel == IntPtr.Zero) ? null : new ILevelInfo(pLevel, false));
    }

    private void SwigDirectorOnLoadingLevelEntitiesStart(IntPtr pLevel) {
      OnLoadingLevelEntitiesStart((pLevel == IntPtr.Zero) ? null : new ILevelInfo(pLevel, false));
    }

    private void SwigDirectorOnLoadingComplete(IntPtr pLevel) {
      OnLoadingComplete((pLevel == IntPtr.Zero) ? null : new ILevelInfo(pLevel, false));
    }

    private void SwigDirectorOnLoadingError(IntPtr pLevel, string error) {
      OnLoadingError((pLevel == IntPtr.Zero) ? null : new ILevelInfo(pLevel, false), error);
    }

    private void SwigDirectorOnLoadingProgress(IntPtr pLevel, int progressAmount) {
      OnLoadingProgress((pLevel == IntPtr.Zero) ? null : new ILevelInfo(pLevel, false), progressAmount);
    }

    private void SwigDirectorOnUnloadComplete(IntPtr pLevel) {
      OnUnloadComplete((pLevel == IntPtr.Zero) ? null : new ILevelInfo(pLevel, false));
    }

    /// <summary>
    /// Each types array lists managed parameter types, such as ILevelInfo, to match the public
    /// virtual signature for reflection. The paired delegate uses IntPtr, the form native code
    /// actually calls with.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
    public delegate void SwigDelegateILevelSystemListener_0(string levelName);

    private static Type[] swigMethodTypes1 = new Type[] { typeof(ILevelInfo) };
    public delegate void SwigDelegateILevelSystemListener_1(IntPtr pLevel);

    private static Type[] swigMethodTypes2 = new Type[] { typeof(ILevelInfo) };
    public delegate void SwigDelegateILevelSystemListener_2(IntPtr pLevel);

    private static Type[] swigMethodTypes3 = new Type[] { typeof(ILevelInfo) };
    public delegate void SwigDelegateILevelSystemListener_3(IntPtr pLevel);

    private static Type[] swigMethodTypes4 = new Type[] { typeof(ILevelInfo), typeof(string) };
    public delegate void SwigDelegateILevelSystemListener_4(IntPtr pLevel, string error);

    private static Type[] swigMethodTypes5 = new Type[] { typeof(ILevelInfo), typeof(int) };
    public delegate void SwigDelegateILevelSystemListener_5(IntPtr pLevel, int progressAmount);

    private static Type[] swigMethodTypes6 = new Type[] { typeof(ILevelInfo) };
    public delegate void SwigDelegateILevelSystemListener_6(IntPtr pLevel);

    /// <summary>
    /// One field per callback slot. A field stays null when the subclass does not override the
    /// matching method.
    /// </summary>
    private SwigDelegateILevelSystemListener_0 swigDelegate0;
    private SwigDelegateILevelSystemListener_1 swigDelegate1;
    private SwigDelegateILevelSystemListener_2 swigDelegate2;
    private SwigDelegateILevelSystemListener_3 swigDelegate3;
    private SwigDelegateILevelSystemListener_4 swigDelegate4;
    private SwigDelegateILevelSystemListener_5 swigDelegate5;
    private SwigDelegateILevelSystemListener_6 swigDelegate6;
  }

}

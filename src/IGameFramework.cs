/*
 * Exposes a native game framework object to C# as a thin wrapper. Each public method passes this
 * object's native pointer and its arguments to a matching GlobalPINVOKE entry, then converts the
 * result back. Object arguments are reduced to native pointers through their getCPtr helpers.
 * Returned pointers come back as null or as new non-owning wrappers, except in two methods that
 * return owning ones. Whether the framework pointer itself is owned is fixed at construction, and
 * Dispose or the finalizer honours it once. Nested creator classes wrap factory objects handed to
 * the native side by RegisterFactory, and some calls rethrow an error recorded in
 * GlobalPINVOKE.SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
/// <summary>
/// Implements IDisposable so an owned native framework can be released at a known point instead of
/// waiting for the finalizer.
/// </summary>
public class IGameFramework : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while a
  /// native call that uses it is running, and the finalizer cannot delete the object in the middle
  /// of that call. Dispose sets it to zero, and later method calls pass that zero handle on
  /// unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is protected,
  /// so a subclass's Dispose can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only binding code builds wrappers around raw pointers. With cMemoryOwn false,
  /// Dispose only forgets the pointer and leaves the native object alive.
  /// </summary>
  internal IGameFramework(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever a wrapper is marshalled as an argument. A null wrapper becomes a zero pointer
  /// rather than throwing, so null reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IGameFramework obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It goes
  /// through the same Dispose path, so ownership rules are identical either way.
  /// </summary>
  ~IGameFramework() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises a user Dispose against the finalizer or another thread,
    // so the native delete below can happen at most once.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was built around a null pointer. In
      // that case the call only suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or concurrent Dispose that
          // gets past the handle check still cannot delete the same native object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGameFramework(swigCPtr);
        }
        // A zeroed handle marks the wrapper as disposed. From then on getCPtr returns a zero
        // pointer for it, so passing it as an argument passes null to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path through Dispose, including when the handle was already zero, so once
      // any Dispose has run the finalizer does not.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wraps a native actor creator. It keeps its own pointer to the derived type, while the base
  /// class receives the pointer upcast to the base type; under C++ multiple inheritance those two
  /// addresses can differ.
  /// </summary>
  public class IActorCreator : IGameObjectExtensionCreatorBase {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base constructor gets the pointer converted by IGameFramework_IActorCreator_SWIGUpcast
    /// together with the same ownership flag. swigCMemOwn is inherited, so there is one flag shared
    /// by both levels.
    /// </summary>
    internal IActorCreator(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IGameFramework_IActorCreator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Declared with new because static members cannot be overridden. An argument statically typed
    /// as IActorCreator, as in the matching RegisterFactory overload, therefore marshals the
    /// derived pointer and not the upcast one.
    /// </summary>
    internal static new HandleRef getCPtr(IActorCreator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer falls back to the override below, so an undisposed creator still releases its
    /// native object once if it owns it.
    /// </summary>
    ~IActorCreator() {
      Dispose();
    }

    /// <summary>
    /// When owned, deletes through the derived delete entry, then calls base.Dispose inside the
    /// same lock. By then the inherited swigCMemOwn is already false, so the object counts as not
    /// owned for the rest of the chain.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IGameFramework_IActorCreator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // Runs after this class has zeroed its own handle. The base handle is a separate field
        // holding the upcast pointer and is left for the base class to clear.
        base.Dispose();
      }
    }
  }

  /// <summary>
  /// Same structure as IActorCreator, but for an item creator: it has its own derived pointer,
  /// passes the upcast pointer to the base, and deletes through the item-specific entry.
  /// </summary>
  public class IItemCreator : IGameObjectExtensionCreatorBase {
    private HandleRef swigCPtr;

    internal IItemCreator(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IGameFramework_IItemCreator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hides the base getCPtr, so the IItemCreator overload of RegisterFactory passes the derived
    /// item-creator pointer.
    /// </summary>
    internal static new HandleRef getCPtr(IItemCreator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IItemCreator() {
      Dispose();
    }

    /// <summary>
    /// Deletes through delete_IGameFramework_IItemCreator only while owned, clearing the shared
    /// flag first, then passes control to the base Dispose.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IGameFramework_IItemCreator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  }

  /// <summary>
  /// Vehicle creator wrapper following the same derived-pointer and upcast-pointer layout as the
  /// actor and item creators.
  /// </summary>
  public class IVehicleCreator : IGameObjectExtensionCreatorBase {
    private HandleRef swigCPtr;

    internal IVehicleCreator(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IGameFramework_IVehicleCreator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hides the base getCPtr so the IVehicleCreator overload of RegisterFactory marshals the
    /// vehicle-specific pointer.
    /// </summary>
    internal static new HandleRef getCPtr(IVehicleCreator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IVehicleCreator() {
      Dispose();
    }

    /// <summary>
    /// Deletes through the vehicle-specific entry at most once; the order is flag clear, delete,
    /// zero the handle, then base.Dispose.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IGameFramework_IVehicleCreator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  }

  /// <summary>
  /// Generic extension creator wrapper with the same layout as the three creators above, using its
  /// own upcast and delete entries.
  /// </summary>
  public class IGameObjectExtensionCreator : IGameObjectExtensionCreatorBase {
    private HandleRef swigCPtr;

    internal IGameObjectExtensionCreator(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IGameFramework_IGameObjectExtensionCreator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hides the base getCPtr so the matching RegisterFactory overload receives this class's own
    /// pointer.
    /// </summary>
    internal static new HandleRef getCPtr(IGameObjectExtensionCreator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IGameObjectExtensionCreator() {
      Dispose();
    }

    /// <summary>
    /// Same guarded, locked release as the sibling creators, using
    /// delete_IGameFramework_IGameObjectExtensionCreator.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IGameFramework_IGameObjectExtensionCreator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
  }

  /// <summary>
  /// One of six RegisterFactory overloads. C# overload resolution on the second parameter's type
  /// picks the native entry, so a null creator must be cast to its intended type to compile, and it
  /// then reaches native code as a zero pointer.
  /// </summary>
  public virtual void RegisterFactory(string name, _CyvoDex_cs_SWIGTYPE_p_f___p_ISaveGame arg1, bool isAI) {
    GlobalPINVOKE.IGameFramework_RegisterFactory__SWIG_0(swigCPtr, name, _CyvoDex_cs_SWIGTYPE_p_f___p_ISaveGame.getCPtr(arg1), isAI);
  }

  /// <summary>
  /// Same call shape as the save-game factory overload but for the load-game factory type; it goes
  /// to its own native entry.
  /// </summary>
  public virtual void RegisterFactory(string name, _CyvoDex_cs_SWIGTYPE_p_f___p_ILoadGame arg1, bool isAI) {
    GlobalPINVOKE.IGameFramework_RegisterFactory__SWIG_2(swigCPtr, name, _CyvoDex_cs_SWIGTYPE_p_f___p_ILoadGame.getCPtr(arg1), isAI);
  }

  /// <summary>
  /// Only the string parameter's name differs; it is passed in the same position as name is in the
  /// other overloads.
  /// </summary>
  public virtual void RegisterFactory(string Actor, IGameFramework.IActorCreator arg1, bool isAI) {
    GlobalPINVOKE.IGameFramework_RegisterFactory__SWIG_4(swigCPtr, Actor, IGameFramework.IActorCreator.getCPtr(arg1), isAI);
  }

  public virtual void RegisterFactory(string Item, IGameFramework.IItemCreator arg1, bool isAI) {
    GlobalPINVOKE.IGameFramework_RegisterFactory__SWIG_6(swigCPtr, Item, IGameFramework.IItemCreator.getCPtr(arg1), isAI);
  }

  public virtual void RegisterFactory(string Vehicle, IGameFramework.IVehicleCreator arg1, bool isAI) {
    GlobalPINVOKE.IGameFramework_RegisterFactory__SWIG_8(swigCPtr, Vehicle, IGameFramework.IVehicleCreator.getCPtr(arg1), isAI);
  }

  /// <summary>
  /// The extension-creator overload. Native code receives the derived pointer, because
  /// IGameObjectExtensionCreator.getCPtr hides the base version.
  /// </summary>
  public virtual void RegisterFactory(string GameObjectExtension, IGameFramework.IGameObjectExtensionCreator arg1, bool isAI) {
    GlobalPINVOKE.IGameFramework_RegisterFactory__SWIG_10(swigCPtr, GameObjectExtension, IGameFramework.IGameObjectExtensionCreator.getCPtr(arg1), isAI);
  }

  /// <summary>
  /// Forwards the call only. The wrapper's handle and ownership flag are unchanged, and only
  /// Dispose releases the wrapper.
  /// </summary>
  public virtual void ShutDown() {
    GlobalPINVOKE.IGameFramework_ShutDown(swigCPtr);
  }

  public virtual void PreSystemUpdate() {
    GlobalPINVOKE.IGameFramework_PreSystemUpdate(swigCPtr);
  }

  /// <summary>
  /// updateFlags goes by pointer through its wrapper, so a null wrapper becomes a zero pointer. If
  /// native code records an error, it is thrown here and the returned bool is discarded.
  /// </summary>
  public virtual bool PostSystemUpdate(bool hasFocus, _CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t updateFlags) {
    bool ret = GlobalPINVOKE.IGameFramework_PostSystemUpdate(swigCPtr, hasFocus, _CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t.getCPtr(updateFlags));
    // Only some methods in this class make this check. The others return whatever the native call
    // produced without looking for a recorded error.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same flags wrapper as PostSystemUpdate and makes the same check for a recorded
  /// native error after the call.
  /// </summary>
  public virtual void PreFinalizeCamera(_CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t updateFlags) {
    GlobalPINVOKE.IGameFramework_PreFinalizeCamera(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t.getCPtr(updateFlags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PreRender() {
    GlobalPINVOKE.IGameFramework_PreRender(swigCPtr);
  }

  /// <summary>
  /// Same flags-by-pointer pattern and error check as PreFinalizeCamera; there is no return value.
  /// </summary>
  public virtual void PostRender(_CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t updateFlags) {
    GlobalPINVOKE.IGameFramework_PostRender(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CEnumFlagsT_ESystemUpdateFlags_t.getCPtr(updateFlags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PostRenderSubmit() {
    GlobalPINVOKE.IGameFramework_PostRenderSubmit(swigCPtr);
  }

  public virtual void InitGameType(bool multiplayer, bool fromInit) {
    GlobalPINVOKE.IGameFramework_InitGameType(swigCPtr, multiplayer, fromInit);
  }

  public virtual void PrePhysicsUpdate() {
    GlobalPINVOKE.IGameFramework_PrePhysicsUpdate(swigCPtr);
  }

  public virtual void Reset(bool clients) {
    GlobalPINVOKE.IGameFramework_Reset(swigCPtr, clients);
  }

  /// <summary>
  /// nFadeOutInMS is an unsigned millisecond count passed by value.
  /// </summary>
  public virtual void PauseGame(bool pause, bool force, uint nFadeOutInMS) {
    GlobalPINVOKE.IGameFramework_PauseGame__SWIG_0(swigCPtr, pause, force, nFadeOutInMS);
  }

  /// <summary>
  /// The shorter overload calls a separate native entry and supplies no fade time from C#.
  /// </summary>
  public virtual void PauseGame(bool pause, bool force) {
    GlobalPINVOKE.IGameFramework_PauseGame__SWIG_1(swigCPtr, pause, force);
  }

  public virtual bool IsGamePaused() {
    return GlobalPINVOKE.IGameFramework_IsGamePaused(swigCPtr);
  }

  public virtual bool IsGameStarted() {
    return GlobalPINVOKE.IGameFramework_IsGameStarted(swigCPtr);
  }

  /// <summary>
  /// Getter pattern used throughout: a zero pointer becomes null; otherwise the call makes a new
  /// wrapper with cMemoryOwn false, so disposing it never deletes the native system. Two non-null
  /// results from separate calls are distinct objects, so compare native identity rather than
  /// references.
  /// </summary>
  public virtual _CyvoDex_cs_SWIGTYPE_p_ISystem GetISystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetISystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_ISystem(cPtr, false);
  }

  public virtual ILanQueryListener GetILanQueryListener() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetILanQueryListener(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILanQueryListener(cPtr, false);
  }

  public virtual IUIDraw GetIUIDraw() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIUIDraw(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IUIDraw(cPtr, false);
  }

  /// <summary>
  /// Unlike the other getters there is no zero check: the result is always a new wrapper, even
  /// around a zero pointer, so testing it against null says nothing.
  /// </summary>
  public virtual IMannequin GetMannequinInterface() {
    return new IMannequin(GlobalPINVOKE.IGameFramework_GetMannequinInterface(swigCPtr), false);
  }

  public virtual IGameObjectSystem GetIGameObjectSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameObjectSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IGameObjectSystem(cPtr, false);
  }

  public virtual ILevelSystem GetILevelSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetILevelSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ILevelSystem(cPtr, false);
  }

  public virtual IActorSystem GetIActorSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIActorSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActorSystem(cPtr, false);
  }

  public virtual IItemSystem GetIItemSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIItemSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IItemSystem(cPtr, false);
  }

  public virtual IBreakReplicator GetIBreakReplicator() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIBreakReplicator(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IBreakReplicator(cPtr, false);
  }

  public virtual IActionMapManager GetIActionMapManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIActionMapManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMapManager(cPtr, false);
  }

  public virtual IViewSystem GetIViewSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIViewSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IViewSystem(cPtr, false);
  }

  public virtual IGameplayRecorder GetIGameplayRecorder() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameplayRecorder(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IGameplayRecorder(cPtr, false);
  }

  public virtual IVehicleSystem GetIVehicleSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIVehicleSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVehicleSystem(cPtr, false);
  }

  public virtual IGameRulesSystem GetIGameRulesSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameRulesSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IGameRulesSystem(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_IFlowSystem GetIFlowSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIFlowSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IFlowSystem(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_IGameTokenSystem GetIGameTokenSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameTokenSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IGameTokenSystem(cPtr, false);
  }

  public virtual IEffectSystem GetIEffectSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIEffectSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEffectSystem(cPtr, false);
  }

  public virtual IMaterialEffects GetIMaterialEffects() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIMaterialEffects(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterialEffects(cPtr, false);
  }

  public virtual IDialogSystem GetIDialogSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIDialogSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IDialogSystem(cPtr, false);
  }

  public virtual IPlayerProfileManager GetIPlayerProfileManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIPlayerProfileManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPlayerProfileManager(cPtr, false);
  }

  public virtual ISubtitleManager GetISubtitleManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetISubtitleManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISubtitleManager(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_IRealtimeRemoteUpdate GetIRealTimeRemoteUpdate() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIRealTimeRemoteUpdate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IRealtimeRemoteUpdate(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_IGameStatistics GetIGameStatistics() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameStatistics(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IGameStatistics(cPtr, false);
  }

  public virtual ICooperativeAnimationManager GetICooperativeAnimationManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetICooperativeAnimationManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICooperativeAnimationManager(cPtr, false);
  }

  public virtual ICheckpointSystem GetICheckpointSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetICheckpointSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICheckpointSystem(cPtr, false);
  }

  public virtual IForceFeedbackSystem GetIForceFeedbackSystem() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIForceFeedbackSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IForceFeedbackSystem(cPtr, false);
  }

  public virtual ICustomActionManager GetICustomActionManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetICustomActionManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICustomActionManager(cPtr, false);
  }

  public virtual ICustomEventManager GetICustomEventManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetICustomEventManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICustomEventManager(cPtr, false);
  }

  public virtual IGameSessionHandler GetIGameSessionHandler() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameSessionHandler(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IGameSessionHandler(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_ISharedParamsManager GetISharedParamsManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetISharedParamsManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_ISharedParamsManager(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_IGame GetIGame() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGame(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IGame(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_void GetGameModuleHandle() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetGameModuleHandle(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// The start parameters are passed by pointer through getCPtr, so a null argument reaches native
  /// code as a zero pointer. The bool is returned as the native code gave it.
  /// </summary>
  public virtual bool StartGameContext(SGameStartParams pGameStartParams) {
    return GlobalPINVOKE.IGameFramework_StartGameContext(swigCPtr, SGameStartParams.getCPtr(pGameStartParams));
  }

  public virtual bool ChangeGameContext(SGameContextParams pGameContextParams) {
    return GlobalPINVOKE.IGameFramework_ChangeGameContext(swigCPtr, SGameContextParams.getCPtr(pGameContextParams));
  }

  public virtual void EndGameContext() {
    GlobalPINVOKE.IGameFramework_EndGameContext(swigCPtr);
  }

  public virtual bool StartedGameContext() {
    return GlobalPINVOKE.IGameFramework_StartedGameContext(swigCPtr);
  }

  public virtual bool StartingGameContext() {
    return GlobalPINVOKE.IGameFramework_StartingGameContext(swigCPtr);
  }

  /// <summary>
  /// Only the handler's pointer is passed. Nothing here keeps a reference to the C# handler wrapper
  /// beyond the call, so the caller must keep it alive, and undisposed if it owns memory, while it
  /// stays set.
  /// </summary>
  public virtual void SetGameSessionHandler(IGameSessionHandler pSessionHandler) {
    GlobalPINVOKE.IGameFramework_SetGameSessionHandler(swigCPtr, IGameSessionHandler.getCPtr(pSessionHandler));
  }

  public virtual bool BlockingSpawnPlayer() {
    return GlobalPINVOKE.IGameFramework_BlockingSpawnPlayer(swigCPtr);
  }

  public virtual void FlushBreakableObjects() {
    GlobalPINVOKE.IGameFramework_FlushBreakableObjects(swigCPtr);
  }

  public virtual void ResetBrokenGameObjects() {
    GlobalPINVOKE.IGameFramework_ResetBrokenGameObjects(swigCPtr);
  }

  /// <summary>
  /// Only iFirstBreakEventIndex goes by value. The index array, both counts and the output node
  /// array go as pointer wrappers, so native code reads and writes through them, and a recorded
  /// native error is thrown after the call.
  /// </summary>
  public virtual void CloneBrokenObjectsAndRevertToStateAtTime(int iFirstBreakEventIndex, _CyvoDex_cs_SWIGTYPE_p_unsigned_short pBreakEventIndices, _CyvoDex_cs_SWIGTYPE_p_int iNumBreakEvents, _CyvoDex_cs_SWIGTYPE_p_p_IRenderNode outClonedNodes, _CyvoDex_cs_SWIGTYPE_p_int iNumClonedNodes, SRenderNodeCloneLookup renderNodeLookup) {
    GlobalPINVOKE.IGameFramework_CloneBrokenObjectsAndRevertToStateAtTime(swigCPtr, iFirstBreakEventIndex, _CyvoDex_cs_SWIGTYPE_p_unsigned_short.getCPtr(pBreakEventIndices), _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(iNumBreakEvents), _CyvoDex_cs_SWIGTYPE_p_p_IRenderNode.getCPtr(outClonedNodes), _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(iNumClonedNodes), SRenderNodeCloneLookup.getCPtr(renderNodeLookup));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the event index by value and the lookup table by pointer, then throws any recorded
  /// native error.
  /// </summary>
  public virtual void ApplySingleProceduralBreakFromEventIndex(ushort uBreakEventIndex, SRenderNodeCloneLookup renderNodeLookup) {
    GlobalPINVOKE.IGameFramework_ApplySingleProceduralBreakFromEventIndex(swigCPtr, uBreakEventIndex, SRenderNodeCloneLookup.getCPtr(renderNodeLookup));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index pointer and its count travel separately, and the wrapper does not check that the
  /// count matches the array.
  /// </summary>
  public virtual void UnhideBrokenObjectsByIndex(_CyvoDex_cs_SWIGTYPE_p_unsigned_short ObjectIndicies, int iNumObjectIndices) {
    GlobalPINVOKE.IGameFramework_UnhideBrokenObjectsByIndex(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_unsigned_short.getCPtr(ObjectIndicies), iNumObjectIndices);
  }

  public virtual void InitEditor(_CyvoDex_cs_SWIGTYPE_p_IGameToEditorInterface pGameToEditor) {
    GlobalPINVOKE.IGameFramework_InitEditor(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_IGameToEditorInterface.getCPtr(pGameToEditor));
  }

  public virtual void SetEditorLevel(string levelName, string levelFolder) {
    GlobalPINVOKE.IGameFramework_SetEditorLevel(swigCPtr, levelName, levelFolder);
  }

  /// <summary>
  /// Results come back through the two char-pointer-pointer wrappers rather than a return value, so
  /// the caller supplies wrappers that native code writes into.
  /// </summary>
  public virtual void GetEditorLevel(_CyvoDex_cs_SWIGTYPE_p_p_char levelName, _CyvoDex_cs_SWIGTYPE_p_p_char levelFolder) {
    GlobalPINVOKE.IGameFramework_GetEditorLevel(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_char.getCPtr(levelName), _CyvoDex_cs_SWIGTYPE_p_p_char.getCPtr(levelFolder));
  }

  public virtual void BeginLanQuery() {
    GlobalPINVOKE.IGameFramework_BeginLanQuery(swigCPtr);
  }

  public virtual void EndCurrentQuery() {
    GlobalPINVOKE.IGameFramework_EndCurrentQuery(swigCPtr);
  }

  /// <summary>
  /// Returns null when native code reports no client actor; otherwise a non-owning wrapper.
  /// </summary>
  public virtual IActor GetClientActor() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetClientActor(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActor(cPtr, false);
  }

  /// <summary>
  /// A plain uint copied back from native code; unlike the wrapper from GetClientActor, it needs no
  /// lifetime handling.
  /// </summary>
  public virtual uint GetClientActorId() {
    return GlobalPINVOKE.IGameFramework_GetClientActorId(swigCPtr);
  }

  public virtual IEntity GetClientEntity() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetClientEntity(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  public virtual uint GetClientEntityId() {
    return GlobalPINVOKE.IGameFramework_GetClientEntityId(swigCPtr);
  }

  /// <summary>
  /// Non-owning INetChannel wrapper, or null for a zero pointer.
  /// </summary>
  public virtual INetChannel GetClientChannel() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetClientChannel(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INetChannel(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_CTimeValue GetServerTime() {
    // Unlike the getters, the result wrapper is created with cMemoryOwn true, so it owns the
    // returned native time value. There is no zero check, so the result is never null.
    return new _CyvoDex_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.IGameFramework_GetServerTime(swigCPtr), true);
  }

  /// <summary>
  /// A null channel wrapper is passed as a zero pointer; the ushort id returned is whatever native
  /// code gives for that pointer.
  /// </summary>
  public virtual ushort GetGameChannelId(INetChannel pNetChannel) {
    return GlobalPINVOKE.IGameFramework_GetGameChannelId(swigCPtr, INetChannel.getCPtr(pNetChannel));
  }

  public virtual bool IsChannelOnHold(ushort channelId) {
    return GlobalPINVOKE.IGameFramework_IsChannelOnHold(swigCPtr, channelId);
  }

  /// <summary>
  /// Looks up by the ushort channel id and wraps the result without ownership, or returns null.
  /// </summary>
  public virtual INetChannel GetNetChannel(ushort channelId) {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetNetChannel(swigCPtr, channelId);
    return (cPtr == IntPtr.Zero) ? null : new INetChannel(cPtr, false);
  }

  public virtual void SetServerChannelPlayerId(ushort channelId, uint id) {
    GlobalPINVOKE.IGameFramework_SetServerChannelPlayerId(swigCPtr, channelId, id);
  }

  /// <summary>
  /// Wraps the returned profile pointer without ownership, so the profiles' lifetime stays with
  /// native code.
  /// </summary>
  public virtual SEntitySchedulingProfiles GetEntitySchedulerProfiles(IEntity pEnt) {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetEntitySchedulerProfiles(swigCPtr, IEntity.getCPtr(pEnt));
    return (cPtr == IntPtr.Zero) ? null : new SEntitySchedulingProfiles(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_IGameObject GetGameObject(uint id) {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetGameObject(swigCPtr, id);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IGameObject(cPtr, false);
  }

  /// <summary>
  /// id is an unsigned-short pointer wrapper that native code writes through. Any recorded native
  /// error is thrown before the bool is returned.
  /// </summary>
  public virtual bool GetNetworkSafeClassId(_CyvoDex_cs_SWIGTYPE_p_unsigned_short id, string className) {
    bool ret = GlobalPINVOKE.IGameFramework_GetNetworkSafeClassId(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_unsigned_short.getCPtr(id), className);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetNetworkSafeClassName(string className, uint maxn, ushort id) {
    return GlobalPINVOKE.IGameFramework_GetNetworkSafeClassName(swigCPtr, className, maxn, id);
  }

  /// <summary>
  /// Looks up by entity id and extension name; null means native code returned no extension.
  /// </summary>
  public virtual _CyvoDex_cs_SWIGTYPE_p_IGameObjectExtension QueryGameObjectExtension(uint id, string name) {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_QueryGameObjectExtension(swigCPtr, id, name);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IGameObjectExtension(cPtr, false);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_ITimeDemoRecorder GetITimeDemoRecorder() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetITimeDemoRecorder(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_ITimeDemoRecorder(cPtr, false);
  }

  /// <summary>
  /// First of six SaveGame overloads; each shorter one drops the last parameter and calls its own
  /// native entry. reason is marshalled as its int value, and SaveGame(path) calls
  /// IGameFramework_SaveGame__SWIG_5 with only the handle and path.
  /// </summary>
  public virtual bool SaveGame(string path, bool quick, bool bForceImmediate, ESaveGameReason reason, bool ignoreDelay, string checkPoint) {
    return GlobalPINVOKE.IGameFramework_SaveGame__SWIG_0(swigCPtr, path, quick, bForceImmediate, (int)reason, ignoreDelay, checkPoint);
  }

  public virtual bool SaveGame(string path, bool quick, bool bForceImmediate, ESaveGameReason reason, bool ignoreDelay) {
    return GlobalPINVOKE.IGameFramework_SaveGame__SWIG_1(swigCPtr, path, quick, bForceImmediate, (int)reason, ignoreDelay);
  }

  public virtual bool SaveGame(string path, bool quick, bool bForceImmediate, ESaveGameReason reason) {
    return GlobalPINVOKE.IGameFramework_SaveGame__SWIG_2(swigCPtr, path, quick, bForceImmediate, (int)reason);
  }

  public virtual bool SaveGame(string path, bool quick, bool bForceImmediate) {
    return GlobalPINVOKE.IGameFramework_SaveGame__SWIG_3(swigCPtr, path, quick, bForceImmediate);
  }

  public virtual bool SaveGame(string path, bool quick) {
    return GlobalPINVOKE.IGameFramework_SaveGame__SWIG_4(swigCPtr, path, quick);
  }

  public virtual bool SaveGame(string path) {
    return GlobalPINVOKE.IGameFramework_SaveGame__SWIG_5(swigCPtr, path);
  }

  /// <summary>
  /// The native int is cast to ELoadGameResult without checking. A value with no named member still
  /// produces an enum value and does not throw.
  /// </summary>
  public virtual ELoadGameResult LoadGame(string path, bool quick, bool ignoreDelay) {
    return (ELoadGameResult)GlobalPINVOKE.IGameFramework_LoadGame__SWIG_0(swigCPtr, path, quick, ignoreDelay);
  }

  public virtual ELoadGameResult LoadGame(string path, bool quick) {
    return (ELoadGameResult)GlobalPINVOKE.IGameFramework_LoadGame__SWIG_1(swigCPtr, path, quick);
  }

  public virtual ELoadGameResult LoadGame(string path) {
    return (ELoadGameResult)GlobalPINVOKE.IGameFramework_LoadGame__SWIG_2(swigCPtr, path);
  }

  /// <summary>
  /// Returns an owning wrapper, as GetServerTime does, so the native string value belongs to the
  /// caller's wrapper. It is never null.
  /// </summary>
  public virtual _CyvoDex_cs_SWIGTYPE_p_CryStackStringTT_char_256_t CreateSaveGameName() {
    return new _CyvoDex_cs_SWIGTYPE_p_CryStackStringTT_char_256_t(GlobalPINVOKE.IGameFramework_CreateSaveGameName(swigCPtr), true);
  }

  public virtual void ScheduleEndLevel(string nextLevel) {
    GlobalPINVOKE.IGameFramework_ScheduleEndLevel(swigCPtr, nextLevel);
  }

  public virtual void ScheduleEndLevelNow(string nextLevel) {
    GlobalPINVOKE.IGameFramework_ScheduleEndLevelNow(swigCPtr, nextLevel);
  }

  public virtual void OnEditorSetGameMode(int iMode) {
    GlobalPINVOKE.IGameFramework_OnEditorSetGameMode(swigCPtr, iMode);
  }

  public virtual bool IsEditing() {
    return GlobalPINVOKE.IGameFramework_IsEditing(swigCPtr);
  }

  public virtual bool IsInLevelLoad() {
    return GlobalPINVOKE.IGameFramework_IsInLevelLoad(swigCPtr);
  }

  public virtual bool IsLoadingSaveGame() {
    return GlobalPINVOKE.IGameFramework_IsLoadingSaveGame(swigCPtr);
  }

  public virtual bool IsInTimeDemo() {
    return GlobalPINVOKE.IGameFramework_IsInTimeDemo(swigCPtr);
  }

  public virtual bool IsTimeDemoRecording() {
    return GlobalPINVOKE.IGameFramework_IsTimeDemoRecording(swigCPtr);
  }

  /// <summary>
  /// The overload without arguments calls a separate native entry and passes no flag from C#;
  /// AllowLoad below follows the same pairing.
  /// </summary>
  public virtual void AllowSave(bool bAllow) {
    GlobalPINVOKE.IGameFramework_AllowSave__SWIG_0(swigCPtr, bAllow);
  }

  public virtual void AllowSave() {
    GlobalPINVOKE.IGameFramework_AllowSave__SWIG_1(swigCPtr);
  }

  public virtual void AllowLoad(bool bAllow) {
    GlobalPINVOKE.IGameFramework_AllowLoad__SWIG_0(swigCPtr, bAllow);
  }

  public virtual void AllowLoad() {
    GlobalPINVOKE.IGameFramework_AllowLoad__SWIG_1(swigCPtr);
  }

  public virtual bool CanSave() {
    return GlobalPINVOKE.IGameFramework_CanSave(swigCPtr);
  }

  public virtual bool CanLoad() {
    return GlobalPINVOKE.IGameFramework_CanLoad(swigCPtr);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_ISerializeHelper GetSerializeHelper() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetSerializeHelper(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_ISerializeHelper(cPtr, false);
  }

  public virtual bool CanCheat() {
    return GlobalPINVOKE.IGameFramework_CanCheat(swigCPtr);
  }

  public virtual string GetLevelName() {
    return GlobalPINVOKE.IGameFramework_GetLevelName(swigCPtr);
  }

  /// <summary>
  /// The buffer string and its size are passed through unchanged to the native call.
  /// </summary>
  public virtual void GetAbsLevelPath(string pPathBuffer, uint pathBufferSize) {
    GlobalPINVOKE.IGameFramework_GetAbsLevelPath(swigCPtr, pPathBuffer, pathBufferSize);
  }

  public virtual IPersistantDebug GetIPersistantDebug() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIPersistantDebug(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IPersistantDebug(cPtr, false);
  }

  /// <summary>
  /// Only the listener's pointer is stored on the native side. The caller must keep the C# listener
  /// wrapper alive until RemoveBreakEventListener, or its finalizer could release an owned native
  /// listener while it is still registered.
  /// </summary>
  public virtual void AddBreakEventListener(IBreakEventListener pListener) {
    GlobalPINVOKE.IGameFramework_AddBreakEventListener(swigCPtr, IBreakEventListener.getCPtr(pListener));
  }

  public virtual void RemoveBreakEventListener(IBreakEventListener pListener) {
    GlobalPINVOKE.IGameFramework_RemoveBreakEventListener(swigCPtr, IBreakEventListener.getCPtr(pListener));
  }

  /// <summary>
  /// The priority enum is marshalled as its int value. The same lifetime rule as the break listener
  /// applies until UnregisterListener is called.
  /// </summary>
  public virtual void RegisterListener(IGameFrameworkListener pGameFrameworkListener, string name, EFRAMEWORKLISTENERPRIORITY eFrameworkListenerPriority) {
    GlobalPINVOKE.IGameFramework_RegisterListener(swigCPtr, IGameFrameworkListener.getCPtr(pGameFrameworkListener), name, (int)eFrameworkListenerPriority);
  }

  public virtual void UnregisterListener(IGameFrameworkListener pGameFrameworkListener) {
    GlobalPINVOKE.IGameFramework_UnregisterListener(swigCPtr, IGameFrameworkListener.getCPtr(pGameFrameworkListener));
  }

  /// <summary>
  /// The server and client nub getters share the null-or-non-owning pattern and return separate
  /// wrapper objects on each call.
  /// </summary>
  public virtual INetNub GetServerNetNub() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetServerNetNub(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INetNub(cPtr, false);
  }

  public virtual IGameServerNub GetIGameServerNub() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameServerNub(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IGameServerNub(cPtr, false);
  }

  public virtual INetNub GetClientNetNub() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetClientNetNub(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INetNub(cPtr, false);
  }

  public virtual IGameClientNub GetIGameClientNub() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameClientNub(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IGameClientNub(cPtr, false);
  }

  public virtual void SetGameGUID(string gameGUID) {
    GlobalPINVOKE.IGameFramework_SetGameGUID(swigCPtr, gameGUID);
  }

  public virtual string GetGameGUID() {
    return GlobalPINVOKE.IGameFramework_GetGameGUID(swigCPtr);
  }

  public virtual INetContext GetNetContext() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetNetContext(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new INetContext(cPtr, false);
  }

  /// <summary>
  /// pSizer is passed by pointer; native code accumulates into it, and this wrapper returns
  /// nothing.
  /// </summary>
  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IGameFramework_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void EnableVoiceRecording(bool enable) {
    GlobalPINVOKE.IGameFramework_EnableVoiceRecording(swigCPtr, enable);
  }

  public virtual void MutePlayerById(uint mutePlayer) {
    GlobalPINVOKE.IGameFramework_MutePlayerById(swigCPtr, mutePlayer);
  }

  /// <summary>
  /// Despite the name, the returned wrapper is created with cMemoryOwn false, so disposing it does
  /// not release the native manager.
  /// </summary>
  public virtual IDebugHistoryManager CreateDebugHistoryManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_CreateDebugHistoryManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IDebugHistoryManager(cPtr, false);
  }

  public virtual void DumpMemInfo(string format) {
    GlobalPINVOKE.IGameFramework_DumpMemInfo(swigCPtr, format);
  }

  public virtual bool IsVoiceRecordingEnabled() {
    return GlobalPINVOKE.IGameFramework_IsVoiceRecordingEnabled(swigCPtr);
  }

  public virtual bool IsImmersiveMPEnabled() {
    return GlobalPINVOKE.IGameFramework_IsImmersiveMPEnabled(swigCPtr);
  }

  /// <summary>
  /// The command string is handed straight to native code; GetNextFrameCommand and
  /// ClearNextFrameCommand read and reset it there, and no copy is kept in C#.
  /// </summary>
  public virtual void ExecuteCommandNextFrame(string arg0) {
    GlobalPINVOKE.IGameFramework_ExecuteCommandNextFrame(swigCPtr, arg0);
  }

  public virtual string GetNextFrameCommand() {
    return GlobalPINVOKE.IGameFramework_GetNextFrameCommand(swigCPtr);
  }

  public virtual void ClearNextFrameCommand() {
    GlobalPINVOKE.IGameFramework_ClearNextFrameCommand(swigCPtr);
  }

  public virtual void ShowPageInBrowser(string URL) {
    GlobalPINVOKE.IGameFramework_ShowPageInBrowser(swigCPtr, URL);
  }

  public virtual bool StartProcess(string cmd_line) {
    return GlobalPINVOKE.IGameFramework_StartProcess(swigCPtr, cmd_line);
  }

  public virtual bool SaveServerConfig(string path) {
    return GlobalPINVOKE.IGameFramework_SaveServerConfig(swigCPtr, path);
  }

  public virtual void PrefetchLevelAssets(bool bEnforceAll) {
    GlobalPINVOKE.IGameFramework_PrefetchLevelAssets(swigCPtr, bEnforceAll);
  }

  public virtual void ReleaseGameStats() {
    GlobalPINVOKE.IGameFramework_ReleaseGameStats(swigCPtr);
  }

  public virtual void OnBreakageSpawnedEntity(IEntity pEntity, IPhysicalEntity pPhysEntity, IPhysicalEntity pSrcPhysEntity) {
    GlobalPINVOKE.IGameFramework_OnBreakageSpawnedEntity(swigCPtr, IEntity.getCPtr(pEntity), IPhysicalEntity.getCPtr(pPhysEntity), IPhysicalEntity.getCPtr(pSrcPhysEntity));
  }

  public virtual bool IsGameSession(_CyvoDex_cs_SWIGTYPE_p_CrySessionHandle sessionHandle) {
    bool ret = GlobalPINVOKE.IGameFramework_IsGameSession(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CrySessionHandle.getCPtr(sessionHandle));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ShouldMigrateNub(_CyvoDex_cs_SWIGTYPE_p_CrySessionHandle sessionHandle) {
    bool ret = GlobalPINVOKE.IGameFramework_ShouldMigrateNub(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CrySessionHandle.getCPtr(sessionHandle));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// interval, callback and userdata all go by pointer. The returned uint id is what RemoveTimer
  /// takes, and any recorded native error is thrown instead of returning it.
  /// </summary>
  public virtual uint AddTimer(_CyvoDex_cs_SWIGTYPE_p_CTimeValue interval, bool repeat, _CyvoDex_cs_SWIGTYPE_p_Functor2T_void_p_unsigned_int_t callback, _CyvoDex_cs_SWIGTYPE_p_void userdata) {
    uint ret = GlobalPINVOKE.IGameFramework_AddTimer__SWIG_0(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CTimeValue.getCPtr(interval), repeat, _CyvoDex_cs_SWIGTYPE_p_Functor2T_void_p_unsigned_int_t.getCPtr(callback), _CyvoDex_cs_SWIGTYPE_p_void.getCPtr(userdata));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument overload minus userdata; it calls a separate native entry.
  /// </summary>
  public virtual uint AddTimer(_CyvoDex_cs_SWIGTYPE_p_CTimeValue interval, bool repeat, _CyvoDex_cs_SWIGTYPE_p_Functor2T_void_p_unsigned_int_t callback) {
    uint ret = GlobalPINVOKE.IGameFramework_AddTimer__SWIG_1(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CTimeValue.getCPtr(interval), repeat, _CyvoDex_cs_SWIGTYPE_p_Functor2T_void_p_unsigned_int_t.getCPtr(callback));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native void pointer, if any, as a non-owning wrapper, or null when native code
  /// returns zero.
  /// </summary>
  public virtual _CyvoDex_cs_SWIGTYPE_p_void RemoveTimer(uint timerID) {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_RemoveTimer(swigCPtr, timerID);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual uint GetPreUpdateTicks() {
    return GlobalPINVOKE.IGameFramework_GetPreUpdateTicks(swigCPtr);
  }

  public virtual float GetLoadSaveDelay() {
    return GlobalPINVOKE.IGameFramework_GetLoadSaveDelay(swigCPtr);
  }

  public virtual void StartNetworkStallTicker(bool includeMinimalUpdate) {
    GlobalPINVOKE.IGameFramework_StartNetworkStallTicker(swigCPtr, includeMinimalUpdate);
  }

  public virtual void StopNetworkStallTicker() {
    GlobalPINVOKE.IGameFramework_StopNetworkStallTicker(swigCPtr);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_IGameVolumes GetIGameVolumesManager() {
    IntPtr cPtr = GlobalPINVOKE.IGameFramework_GetIGameVolumesManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IGameVolumes(cPtr, false);
  }

  public virtual void PreloadAnimatedCharacter(IScriptTable pEntityScript) {
    GlobalPINVOKE.IGameFramework_PreloadAnimatedCharacter(swigCPtr, IScriptTable.getCPtr(pEntityScript));
  }

  /// <summary>
  /// deltaTime is passed as a plain float by value.
  /// </summary>
  public virtual void PrePhysicsTimeStep(float deltaTime) {
    GlobalPINVOKE.IGameFramework_PrePhysicsTimeStep(swigCPtr, deltaTime);
  }

  /// <summary>
  /// The shared_ptr is passed by pointer through its wrapper, and any recorded native error is
  /// thrown after the call.
  /// </summary>
  public virtual void RegisterExtension(_CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t pExtension) {
    GlobalPINVOKE.IGameFramework_RegisterExtension(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t.getCPtr(pExtension));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReleaseExtensions() {
    GlobalPINVOKE.IGameFramework_ReleaseExtensions(swigCPtr);
  }

  /// <summary>
  /// Passes the listener's pointer and rethrows any recorded native error. The caller keeps the
  /// wrapper alive until RemoveNetworkedClientListener.
  /// </summary>
  public virtual void AddNetworkedClientListener(INetworkedClientListener listener) {
    GlobalPINVOKE.IGameFramework_AddNetworkedClientListener(swigCPtr, INetworkedClientListener.getCPtr(listener));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveNetworkedClientListener(INetworkedClientListener listener) {
    GlobalPINVOKE.IGameFramework_RemoveNetworkedClientListener(swigCPtr, INetworkedClientListener.getCPtr(listener));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The message body goes by pointer; where, channel and the game-object flag go by value. Any
  /// native error recorded during the call is thrown here.
  /// </summary>
  public virtual void DoInvokeRMI(IRMIMessageBodyPtr pBody, uint where, int channel, bool isGameObjectRmi) {
    GlobalPINVOKE.IGameFramework_DoInvokeRMI(swigCPtr, IRMIMessageBodyPtr.getCPtr(pBody), where, channel, isGameObjectRmi);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

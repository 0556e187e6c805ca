/*
 * Exposes native resource-management, resource-collection and localized-info objects to managed
 * code as thin wrappers around native pointers. Each wrapper holds a handle to its native object,
 * and every method or property forwards that handle to a matching GlobalPINVOKE entry point, so no
 * state is cached on the managed side. An ownership flag decides whether disposing a wrapper
 * deletes the native object. Wrappers returned by getters usually point into memory owned
 * elsewhere and must not outlive that owner.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IResourceManager : global::System.IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper is not collected while a native call is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers built around borrowed
  /// pointers pass false and never free anything.
  /// </summary>
  protected bool swigCMemOwn;

  internal IResourceManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IResourceManager obj) {
    // A null wrapper becomes a zero pointer, so passing null to a native method hands it a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory if the caller never disposed the wrapper.
  /// </summary>
  ~IResourceManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared and the handle zeroed before leaving, so a second Dispose, or the
    // finalizer running after an explicit Dispose, finds a zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IResourceManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void PrepareLevel(string sLevelFolder, string sLevelName) {
    GlobalPINVOKE.IResourceManager_PrepareLevel(swigCPtr, sLevelFolder, sLevelName);
  }

  public virtual void UnloadLevel() {
    GlobalPINVOKE.IResourceManager_UnloadLevel(swigCPtr);
  }

  public virtual IResourceList GetLevelResourceList() {
    IntPtr cPtr = GlobalPINVOKE.IResourceManager_GetLevelResourceList(swigCPtr);
    // The result is wrapped without ownership, so disposing the list never deletes it; a zero
    // pointer comes back as null.
    return (cPtr == IntPtr.Zero) ? null : new IResourceList(cPtr, false);
  }

  public virtual bool LoadLevelCachePak(string sPakName, string sBindRoot, bool bOnlyDuringLevelLoading) {
    return GlobalPINVOKE.IResourceManager_LoadLevelCachePak__SWIG_0(swigCPtr, sPakName, sBindRoot, bOnlyDuringLevelLoading);
  }

  /// <summary>
  /// Calls a separate native entry that takes no bOnlyDuringLevelLoading argument, leaving that
  /// value to the native side.
  /// </summary>
  public virtual bool LoadLevelCachePak(string sPakName, string sBindRoot) {
    return GlobalPINVOKE.IResourceManager_LoadLevelCachePak__SWIG_1(swigCPtr, sPakName, sBindRoot);
  }

  public virtual void UnloadLevelCachePak(string sPakName) {
    GlobalPINVOKE.IResourceManager_UnloadLevelCachePak(swigCPtr, sPakName);
  }

  public virtual bool LoadModeSwitchPak(string sPakName, bool multiplayer) {
    return GlobalPINVOKE.IResourceManager_LoadModeSwitchPak(swigCPtr, sPakName, multiplayer);
  }

  public virtual void UnloadModeSwitchPak(string sPakName, string sResourceListName, bool multiplayer) {
    GlobalPINVOKE.IResourceManager_UnloadModeSwitchPak(swigCPtr, sPakName, sResourceListName, multiplayer);
  }

  public virtual bool LoadPakToMemAsync(string pPath, bool bLevelLoadOnly) {
    return GlobalPINVOKE.IResourceManager_LoadPakToMemAsync(swigCPtr, pPath, bLevelLoadOnly);
  }

  public virtual void UnloadAllAsyncPaks() {
    GlobalPINVOKE.IResourceManager_UnloadAllAsyncPaks(swigCPtr);
  }

  public virtual bool LoadLayerPak(string sLayerName) {
    return GlobalPINVOKE.IResourceManager_LoadLayerPak(swigCPtr, sLayerName);
  }

  public virtual void UnloadLayerPak(string sLayerName) {
    GlobalPINVOKE.IResourceManager_UnloadLayerPak(swigCPtr, sLayerName);
  }

  /// <summary>
  /// stats is passed by its native handle, so a null stats reaches native code as a zero pointer.
  /// </summary>
  public virtual void GetLayerPakStats(SLayerPakStats stats, bool bCollectAllStats) {
    GlobalPINVOKE.IResourceManager_GetLayerPakStats(swigCPtr, SLayerPakStats.getCPtr(stats), bCollectAllStats);
    // Rethrows any exception the native call recorded, so native errors reach the caller as
    // managed exceptions instead of being lost.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_CTimeValue GetLastLevelLoadTime() {
    // The returned value is wrapped with ownership, so disposing or finalizing it frees the native
    // copy.
    _CrySystem_cs_SWIGTYPE_p_CTimeValue ret = new _CrySystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.IResourceManager_GetLastLevelLoadTime(swigCPtr), true);
    return ret;
  }

  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IResourceManager_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }
}

/// <summary>
/// Has no finalizer, so nothing is freed automatically for a collector created through this class
/// alone.
/// </summary>
public class IResourceCollector : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IResourceCollector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IResourceCollector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared before throwing, so a repeated Dispose skips this branch
          // and just zeroes the handle.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual bool AddResource(string szFileName, uint dwMemSize) {
    return GlobalPINVOKE.IResourceCollector_AddResource(swigCPtr, szFileName, dwMemSize);
  }

  public virtual void AddInstance(string szFileName, _CrySystem_cs_SWIGTYPE_p_void pInstance) {
    GlobalPINVOKE.IResourceCollector_AddInstance(swigCPtr, szFileName, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pInstance));
  }

  public virtual void OpenDependencies(string szFileName) {
    GlobalPINVOKE.IResourceCollector_OpenDependencies(swigCPtr, szFileName);
  }

  public virtual void CloseDependencies() {
    GlobalPINVOKE.IResourceCollector_CloseDependencies(swigCPtr);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IResourceCollector_Reset(swigCPtr);
  }

}

public class NullResCollector : IResourceCollector {
  /// <summary>
  /// Holds the pointer to the derived native object; the base class keeps its own converted pointer
  /// to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, because it can differ from the
  /// derived pointer; base methods must use that converted view.
  /// </summary>
  internal NullResCollector(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.NullResCollector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NullResCollector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NullResCollector() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes through the derived pointer first. Because swigCMemOwn is shared with the base and
      // is cleared here, the base.Dispose call below sees no ownership. It then only clears its
      // handle instead of throwing MethodAccessException.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_NullResCollector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override bool AddResource(string szFileName, uint dwMemSize) {
    return GlobalPINVOKE.NullResCollector_AddResource(swigCPtr, szFileName, dwMemSize);
  }

  public override void AddInstance(string szFileName, _CrySystem_cs_SWIGTYPE_p_void pInstance) {
    GlobalPINVOKE.NullResCollector_AddInstance(swigCPtr, szFileName, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pInstance));
  }

  public override void OpenDependencies(string szFileName) {
    GlobalPINVOKE.NullResCollector_OpenDependencies(swigCPtr, szFileName);
  }

  public override void CloseDependencies() {
    GlobalPINVOKE.NullResCollector_CloseDependencies(swigCPtr);
  }

  public override void Reset() {
    GlobalPINVOKE.NullResCollector_Reset(swigCPtr);
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so disposing or finalizing it deletes the
  /// object.
  /// </summary>
  public NullResCollector() : this(GlobalPINVOKE.new_NullResCollector(), true) {
  }

}

public class SLocalizedInfoGame : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SLocalizedInfoGame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLocalizedInfoGame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLocalizedInfoGame() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SLocalizedInfoGame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SLocalizedInfoGame() : this(GlobalPINVOKE.new_SLocalizedInfoGame(), true) {
  }

  /// <summary>
  /// Reads and writes go straight to the native struct, so each get returns a newly marshalled
  /// string and each set copies the value into native memory.
  /// </summary>
  public string szCharacterName {
    set {
      GlobalPINVOKE.SLocalizedInfoGame_szCharacterName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedInfoGame_szCharacterName_get(swigCPtr);
    } 
  }

  public CryString sUtf8TranslatedText {
    set {
      GlobalPINVOKE.SLocalizedInfoGame_sUtf8TranslatedText_set(swigCPtr, CryString.getCPtr(value));
    } 
    // Returns a non-owning wrapper around the member inside this native struct. It stays valid
    // only while this object's native memory lives; a zero pointer yields null.
    get {
      IntPtr cPtr = GlobalPINVOKE.SLocalizedInfoGame_sUtf8TranslatedText_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public bool bUseSubtitle {
    set {
      GlobalPINVOKE.SLocalizedInfoGame_bUseSubtitle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedInfoGame_bUseSubtitle_get(swigCPtr);
    } 
  }

}

public class SLocalizedAdvancesSoundEntry : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SLocalizedAdvancesSoundEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLocalizedAdvancesSoundEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLocalizedAdvancesSoundEntry() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SLocalizedAdvancesSoundEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the embedded native member without ownership, so the result must not be used
  /// after this entry is disposed.
  /// </summary>
  public CryString sName {
    set {
      GlobalPINVOKE.SLocalizedAdvancesSoundEntry_sName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SLocalizedAdvancesSoundEntry_sName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public float fValue {
    set {
      GlobalPINVOKE.SLocalizedAdvancesSoundEntry_fValue_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedAdvancesSoundEntry_fValue_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The sizer is passed by handle, so a null sizer reaches native code as a zero pointer.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SLocalizedAdvancesSoundEntry_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public SLocalizedAdvancesSoundEntry() : this(GlobalPINVOKE.new_SLocalizedAdvancesSoundEntry(), true) {
  }

}

public class SLocalizedSoundInfoGame : SLocalizedInfoGame {
  private HandleRef swigCPtr;

  /// <summary>
  /// As with NullResCollector, the base gets the converted pointer, while this class keeps the
  /// derived one for its own members.
  /// </summary>
  internal SLocalizedSoundInfoGame(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SLocalizedSoundInfoGame_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLocalizedSoundInfoGame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLocalizedSoundInfoGame() {
    Dispose();
  }

  /// <summary>
  /// The derived object is deleted once here. Clearing the shared ownership flag first stops
  /// base.Dispose from deleting it a second time through the base pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SLocalizedSoundInfoGame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SLocalizedSoundInfoGame() : this(GlobalPINVOKE.new_SLocalizedSoundInfoGame(), true) {
  }

  public string sSoundEvent {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_sSoundEvent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedSoundInfoGame_sSoundEvent_get(swigCPtr);
    } 
  }

  public float fVolume {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_fVolume_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedSoundInfoGame_fVolume_get(swigCPtr);
    } 
  }

  public float fRadioRatio {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_fRadioRatio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedSoundInfoGame_fRadioRatio_get(swigCPtr);
    } 
  }

  public bool bIsDirectRadio {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_bIsDirectRadio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedSoundInfoGame_bIsDirectRadio_get(swigCPtr);
    } 
  }

  public bool bIsIntercepted {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_bIsIntercepted_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedSoundInfoGame_bIsIntercepted_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The wrapper does not link this count to pSoundMoods; changing one property leaves the other
  /// unchanged, so callers must keep them consistent.
  /// </summary>
  public int nNumSoundMoods {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_nNumSoundMoods_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedSoundInfoGame_nNumSoundMoods_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns a non-owning wrapper, so disposing it never frees the native entries. The
  /// setter stores only the pointer of the given entry, so that entry's native memory must outlive
  /// this object.
  /// </summary>
  public SLocalizedAdvancesSoundEntry pSoundMoods {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_pSoundMoods_set(swigCPtr, SLocalizedAdvancesSoundEntry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SLocalizedSoundInfoGame_pSoundMoods_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SLocalizedAdvancesSoundEntry(cPtr, false);
    } 
  }

  /// <summary>
  /// Kept separately from pEventParameters in the same way nNumSoundMoods is kept from pSoundMoods;
  /// the wrapper does not update it when the pointer changes.
  /// </summary>
  public int nNumEventParameters {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_nNumEventParameters_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SLocalizedSoundInfoGame_nNumEventParameters_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Like pSoundMoods, the setter stores only the pointer of the given entry and the getter wraps
  /// without ownership. A null value stores a zero pointer, and a zero pointer reads back as null.
  /// </summary>
  public SLocalizedAdvancesSoundEntry pEventParameters {
    set {
      GlobalPINVOKE.SLocalizedSoundInfoGame_pEventParameters_set(swigCPtr, SLocalizedAdvancesSoundEntry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SLocalizedSoundInfoGame_pEventParameters_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SLocalizedAdvancesSoundEntry(cPtr, false);
    } 
  }

}

}

/*
 * Wraps a native entity class registry and its nested class descriptor as .NET objects that hold
 * only a native pointer, and forwards every method and property to GlobalPINVOKE. A descriptor
 * built in managed code is filled in through its property setters and then handed by handle to
 * RegisterStdClass, which returns the registered class. Lookups, iteration and registration
 * results come back as new wrappers that do not own their native object. Wrappers made with the
 * public constructor own their native object and delete it. Dispose and the finalizer share one
 * routine that frees owned memory once and then clears the handle.
 */
namespace NorviVia.Common {

using System;

public class IEntityClassRegistry : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that uses the pointer is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IEntityClassRegistry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero pointer,
  /// so native code receives null and no NullReferenceException is raised here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IEntityClassRegistry obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose if the caller never did, so owned native memory is still released, though on the
  /// finalizer thread.
  /// </summary>
  ~IEntityClassRegistry() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so a Dispose call and the finalizer cannot both delete the native object.
  /// After the first call the handle is zero, so later calls only suppress finalization. A wrapper
  /// that does not own its pointer just drops the pointer without deleting it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityClassRegistry(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Managed view of a native class description whose fields live in native memory; each property
  /// reads or writes the native field directly and nothing is cached here.
  /// </summary>
  public class SEntityClassDesc : IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SEntityClassDesc(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SEntityClassDesc obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SEntityClassDesc() {
      Dispose();
    }

    /// <summary>
    /// Same release rule as the outer Dispose, but it calls the descriptor's own native delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IEntityClassRegistry_SEntityClassDesc(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native descriptor and takes ownership, so disposing this object frees it.
    /// </summary>
    public SEntityClassDesc() : this(GlobalPINVOKE.new_IEntityClassRegistry_SEntityClassDesc(), true) {
    }

    public CryGUID guid {
      set {
        // Sends the handle of the given GUID; assigning null sends a zero pointer.
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_guid_set(swigCPtr, CryGUID.getCPtr(value));
      } 
      get {
        // Each read wraps the native field again without ownership, so two reads give two distinct
        // objects, and disposing either one leaves the descriptor intact.
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_guid_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryGUID(cPtr, false);
      } 
    }

    /// <summary>
    /// Passed through unchanged as an int; the managed side checks no bits.
    /// </summary>
    public int flags {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_flags_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_flags_get(swigCPtr);
      } 
    }

    public CryString sName {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_sName_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_sName_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public CryString sScriptFile {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_sScriptFile_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_sScriptFile_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    public IScriptTable pScriptTable {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pScriptTable_set(swigCPtr, IScriptTable.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pScriptTable_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
      } 
    }

    public SEditorClassInfo editorClassInfo {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_editorClassInfo_set(swigCPtr, SEditorClassInfo.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_editorClassInfo_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new SEditorClassInfo(cPtr, false);
      } 
    }

    /// <summary>
    /// As with the other pointer fields, a zero native value reads back as null, and the returned
    /// wrapper never owns what it points to.
    /// </summary>
    public _CryEntitySystem_cs_SWIGTYPE_p_f_p_IEntity_r_SEntitySpawnParams_p_void__p_IEntityComponent pUserProxyCreateFunc {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pUserProxyCreateFunc_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_f_p_IEntity_r_SEntitySpawnParams_p_void__p_IEntityComponent.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pUserProxyCreateFunc_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_f_p_IEntity_r_SEntitySpawnParams_p_void__p_IEntityComponent(cPtr, false);
      } 
    }

    public _CryEntitySystem_cs_SWIGTYPE_p_void pUserProxyData {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pUserProxyData_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pUserProxyData_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_void(cPtr, false);
      } 
    }

    public IEntityEventHandler pEventHandler {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pEventHandler_set(swigCPtr, IEntityEventHandler.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pEventHandler_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new IEntityEventHandler(cPtr, false);
      } 
    }

    public IEntityScriptFileHandler pScriptFileHandler {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pScriptFileHandler_set(swigCPtr, IEntityScriptFileHandler.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pScriptFileHandler_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new IEntityScriptFileHandler(cPtr, false);
      } 
    }

    public _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_bool_fIEntity_R_SEntitySpawnParams_RF_t onSpawnCallback {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_onSpawnCallback_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_bool_fIEntity_R_SEntitySpawnParams_RF_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_onSpawnCallback_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_std__functionT_bool_fIEntity_R_SEntitySpawnParams_RF_t(cPtr, false);
      } 
    }

    public CryGUID schematycRuntimeClassGuid {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_schematycRuntimeClassGuid_set(swigCPtr, CryGUID.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_schematycRuntimeClassGuid_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryGUID(cPtr, false);
      } 
    }

    public _CryEntitySystem_cs_SWIGTYPE_p_IFlowNodeFactory pIFlowNodeFactory {
      set {
        GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pIFlowNodeFactory_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_IFlowNodeFactory.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_SEntityClassDesc_pIFlowNodeFactory_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_IFlowNodeFactory(cPtr, false);
      } 
    }

  }

  /// <summary>
  /// Returns null when no class matches the name; the result does not own the native class, so
  /// disposing it never removes the class from the registry.
  /// </summary>
  public virtual IEntityClass FindClass(string sClassName) {
    IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_FindClass(swigCPtr, sClassName);
    return (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
  }

  /// <summary>
  /// The wrapper is built before the pending check, so if native code recorded an exception, that
  /// exception is thrown and the wrapper is discarded.
  /// </summary>
  public virtual IEntityClass FindClassByGUID(CryGUID guid) {
    IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_FindClassByGUID(swigCPtr, CryGUID.getCPtr(guid));
    IEntityClass ret = (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IEntityClass GetDefaultClass() {
    IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_GetDefaultClass(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
  }

  /// <summary>
  /// Passes bOnlyNewClasses to a different native entry point from the one used by the one-argument
  /// overload below.
  /// </summary>
  public virtual void LoadClasses(string szFilename, bool bOnlyNewClasses) {
    GlobalPINVOKE.IEntityClassRegistry_LoadClasses__SWIG_0(swigCPtr, szFilename, bOnlyNewClasses);
  }

  /// <summary>
  /// Uses a separate native entry point with no flag, so the value that applies in this case is
  /// decided natively.
  /// </summary>
  public virtual void LoadClasses(string szFilename) {
    GlobalPINVOKE.IEntityClassRegistry_LoadClasses__SWIG_1(swigCPtr, szFilename);
  }

  /// <summary>
  /// Passes the descriptor by handle without changing its ownership, so the caller still disposes
  /// it; a null descriptor is sent as a zero pointer. Any exception that native code records during
  /// registration is rethrown after the call.
  /// </summary>
  public virtual IEntityClass RegisterStdClass(IEntityClassRegistry.SEntityClassDesc entityClassDesc) {
    IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_RegisterStdClass(swigCPtr, IEntityClassRegistry.SEntityClassDesc.getCPtr(entityClassDesc));
    IEntityClass ret = (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as is, unless native code recorded an exception, which is thrown
  /// instead.
  /// </summary>
  public virtual bool UnregisterStdClass(CryGUID classGUID) {
    bool ret = GlobalPINVOKE.IEntityClassRegistry_UnregisterStdClass(swigCPtr, CryGUID.getCPtr(classGUID));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call nothing on the managed side refers to the listener. If the listener owns its
  /// native object and is disposed or finalized, that object is deleted even while it is still
  /// registered.
  /// </summary>
  public virtual void RegisterListener(IEntityClassRegistryListener pListener) {
    GlobalPINVOKE.IEntityClassRegistry_RegisterListener(swigCPtr, IEntityClassRegistryListener.getCPtr(pListener));
  }

  public virtual void UnregisterListener(IEntityClassRegistryListener pListener) {
    GlobalPINVOKE.IEntityClassRegistry_UnregisterListener(swigCPtr, IEntityClassRegistryListener.getCPtr(pListener));
  }

  public virtual void UnregisterSchematycEntityClass() {
    GlobalPINVOKE.IEntityClassRegistry_UnregisterSchematycEntityClass(swigCPtr);
  }

  /// <summary>
  /// This wrapper holds no cursor; the position lives behind the native handle, so all code
  /// iterating the same registry shares it. Call this before the first IteratorNext.
  /// </summary>
  public virtual void IteratorMoveFirst() {
    GlobalPINVOKE.IEntityClassRegistry_IteratorMoveFirst(swigCPtr);
  }

  /// <summary>
  /// A zero pointer comes back as null, which is where a loop over the classes can stop.
  /// </summary>
  public virtual IEntityClass IteratorNext() {
    IntPtr cPtr = GlobalPINVOKE.IEntityClassRegistry_IteratorNext(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
  }

  /// <summary>
  /// Reads the count from native code on each call; nothing is cached.
  /// </summary>
  public virtual int GetClassCount() {
    return GlobalPINVOKE.IEntityClassRegistry_GetClassCount(swigCPtr);
  }

}

}

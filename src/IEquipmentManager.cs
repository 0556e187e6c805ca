/*
 * Wraps a native equipment-pack manager and two nested native types, a listener and a pack
 * iterator, as disposable C# objects. Each object holds a native pointer in a HandleRef, and every
 * method forwards through GlobalPINVOKE. Packs are loaded from XML nodes or a path, given to
 * actors by pack name, and listed through an iterator object that this side constructs with
 * ownership. Listener wrappers are registered and unregistered by raw pointer, so disposing a
 * registered listener first would make UnregisterListener pass a zero pointer.
 */
namespace NorviVia.Common {

public class IEquipmentManager : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. Because the HandleRef holds this object, the wrapper
  /// stays reachable while a native call using it runs. After Dispose it is a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. Wrappers built around pointers returned by
  /// other calls can pass false, which leaves deletion to the native side.
  /// </summary>
  protected bool swigCMemOwn;

  internal IEquipmentManager(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper maps to a zero pointer, so the
  /// callee receives a null pointer instead of C# throwing a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IEquipmentManager obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backstop for wrappers never disposed explicitly. Dispose calls GC.SuppressFinalize, so a
  /// wrapper disposed by hand is not finalized again.
  /// </summary>
  ~IEquipmentManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the native object.
    // Ownership is cleared before the delete call and the handle is zeroed after it, so a second
    // Dispose does nothing, and later method calls pass a zero pointer.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEquipmentManager(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Listener wrapper with the same ownership and disposal rules as the outer class. The public
  /// constructor creates a fresh native listener, and the internal constructor wraps an existing
  /// pointer.
  /// </summary>
  public class IListener : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IListener(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(IListener obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IListener() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IEquipmentManager_IListener(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Both notifications call straight into the native object behind swigCPtr. After Dispose they
    /// pass a zero pointer.
    /// </summary>
    public virtual void OnBeginGiveEquipmentPack() {
      GlobalPINVOKE.IEquipmentManager_IListener_OnBeginGiveEquipmentPack(swigCPtr);
    }

    public virtual void OnEndGiveEquipmentPack() {
      GlobalPINVOKE.IEquipmentManager_IListener_OnEndGiveEquipmentPack(swigCPtr);
    }

    /// <summary>
    /// Chains to the internal constructor with cMemoryOwn set to true, so Dispose or the finalizer
    /// deletes the native listener created here.
    /// </summary>
    public IListener() : this(GlobalPINVOKE.new_IEquipmentManager_IListener(), true) {
    }

  }

  /// <summary>
  /// Iterator wrapper. AddRef and Release are separate native calls from Dispose, and Dispose
  /// deletes the native object only when this wrapper owns it.
  /// </summary>
  public class IEquipmentPackIterator : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IEquipmentPackIterator(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(IEquipmentPackIterator obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IEquipmentPackIterator() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IEquipmentManager_IEquipmentPackIterator(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public virtual void AddRef() {
      GlobalPINVOKE.IEquipmentManager_IEquipmentPackIterator_AddRef(swigCPtr);
    }

    public virtual void Release() {
      GlobalPINVOKE.IEquipmentManager_IEquipmentPackIterator_Release(swigCPtr);
    }

    public virtual int GetCount() {
      return GlobalPINVOKE.IEquipmentManager_IEquipmentPackIterator_GetCount(swigCPtr);
    }

    /// <summary>
    /// The result is marshalled from native into a managed string on each call.
    /// </summary>
    public virtual string Next() {
      return GlobalPINVOKE.IEquipmentManager_IEquipmentPackIterator_Next(swigCPtr);
    }

  }

  public virtual void DeleteAllEquipmentPacks() {
    GlobalPINVOKE.IEquipmentManager_DeleteAllEquipmentPacks(swigCPtr);
  }

  /// <summary>
  /// After calls that take an XmlNodeRef, any exception recorded during the native call is rethrown
  /// here, so the error surfaces in C# right after the call returns.
  /// </summary>
  public virtual void LoadEquipmentPacks(XmlNodeRef rootNode) {
    GlobalPINVOKE.IEquipmentManager_LoadEquipmentPacks(swigCPtr, XmlNodeRef.getCPtr(rootNode));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a path string, and unlike the XML-node loaders it is followed by no pending-exception
  /// check.
  /// </summary>
  public virtual void LoadEquipmentPacksFromPath(string path) {
    GlobalPINVOKE.IEquipmentManager_LoadEquipmentPacksFromPath(swigCPtr, path);
  }

  public virtual bool LoadEquipmentPack(XmlNodeRef rootNode, bool bOverrideExisiting) {
    bool ret = GlobalPINVOKE.IEquipmentManager_LoadEquipmentPack__SWIG_0(swigCPtr, XmlNodeRef.getCPtr(rootNode), bOverrideExisiting);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload, which has no override flag, calls its own native entry. Handling of existing
  /// packs is therefore decided natively, not by a C# default value.
  /// </summary>
  public virtual bool LoadEquipmentPack(XmlNodeRef rootNode) {
    bool ret = GlobalPINVOKE.IEquipmentManager_LoadEquipmentPack__SWIG_1(swigCPtr, XmlNodeRef.getCPtr(rootNode));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The actor goes over as a raw pointer, and a null actor becomes a zero pointer through
  /// IActor.getCPtr. The bool result is the native return value unchanged.
  /// </summary>
  public virtual bool GiveEquipmentPack(IActor pActor, string packName, bool bAdd, bool bSelectPrimary) {
    return GlobalPINVOKE.IEquipmentManager_GiveEquipmentPack(swigCPtr, IActor.getCPtr(pActor), packName, bAdd, bSelectPrimary);
  }

  public virtual void PreCacheEquipmentPackResources(string packName, IEquipmentPackPreCacheCallback preCacheCallback) {
    GlobalPINVOKE.IEquipmentManager_PreCacheEquipmentPackResources(swigCPtr, packName, IEquipmentPackPreCacheCallback.getCPtr(preCacheCallback));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with true as the second constructor argument, the same
  /// ownership flag these wrappers take.
  /// </summary>
  public virtual IEquipmentPackIteratorPtr CreateEquipmentPackIterator() {
    return new IEquipmentPackIteratorPtr(GlobalPINVOKE.IEquipmentManager_CreateEquipmentPackIterator(swigCPtr), true);
  }

  /// <summary>
  /// Registration uses only the pointer. UnregisterListener needs a wrapper for the same native
  /// listener that is still undisposed.
  /// </summary>
  public virtual void RegisterListener(IEquipmentManager.IListener pListener) {
    GlobalPINVOKE.IEquipmentManager_RegisterListener(swigCPtr, IEquipmentManager.IListener.getCPtr(pListener));
  }

  public virtual void UnregisterListener(IEquipmentManager.IListener pListener) {
    GlobalPINVOKE.IEquipmentManager_UnregisterListener(swigCPtr, IEquipmentManager.IListener.getCPtr(pListener));
  }

}

}

/*
 * Wraps an unmanaged save-game enumerator and its two nested record types in managed classes. Each
 * class holds a HandleRef to the unmanaged pointer and a flag saying whether the wrapper owns it,
 * and every member forwards that pointer to a GlobalPINVOKE call. The caller builds an
 * SGameDescription and hands it to GetDescription to be filled for one index. Its metaData getter
 * then gives a non-owning SGameMetaData view. Calls that check GlobalPINVOKE.SWIGPendingException
 * rethrow any error the unmanaged side recorded during that call.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class ISaveGameEnumerator : IDisposable {
  /// <summary>
  /// HandleRef rather than a bare IntPtr keeps this wrapper reachable while a call using the
  /// pointer is in progress, so the finalizer cannot run in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the unmanaged object. Wrappers built with false are
  /// views and never free anything.
  /// </summary>
  protected bool swigCMemOwn;

  internal ISaveGameEnumerator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to the unmanaged side
  /// without a null check.
  /// </summary>
  internal static HandleRef getCPtr(ISaveGameEnumerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ISaveGameEnumerator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a second Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can issue the delete a
          // second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISaveGameEnumerator(swigCPtr);
        }
        // The handle is reset even when not owned, so later member calls pass a zero pointer
        // instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int GetCount() {
    return GlobalPINVOKE.ISaveGameEnumerator_GetCount(swigCPtr);
  }

  /// <summary>
  /// desc must already be constructed, for example with new SGameDescription(). Its pointer is
  /// passed as the target to fill, and the bool comes straight from the unmanaged call.
  /// </summary>
  public virtual bool GetDescription(int index, ISaveGameEnumerator.SGameDescription desc) {
    bool ret = GlobalPINVOKE.ISaveGameEnumerator_GetDescription(swigCPtr, index, ISaveGameEnumerator.SGameDescription.getCPtr(desc));
    // The pending error is checked after the call, so an error raised there surfaces here as a
    // managed exception instead of a plain false.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ISaveGameThumbnailPtr GetThumbnail(int index) {
    // The thumbnail wrapper is created with ownership true, so disposing it frees the object this
    // call returned.
    return new ISaveGameThumbnailPtr(GlobalPINVOKE.ISaveGameEnumerator_GetThumbnail__SWIG_0(swigCPtr, index), true);
  }

  public virtual ISaveGameThumbnailPtr GetThumbnail(string saveGameName) {
    return new ISaveGameThumbnailPtr(GlobalPINVOKE.ISaveGameEnumerator_GetThumbnail__SWIG_1(swigCPtr, saveGameName), true);
  }

  /// <summary>
  /// AddRef and Release act on the unmanaged reference count and are separate from Dispose, which
  /// deletes only when swigCMemOwn is set.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.ISaveGameEnumerator_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.ISaveGameEnumerator_Release(swigCPtr);
  }

  /// <summary>
  /// Holds per-save metadata. Each property reads or writes the field through its own getter and
  /// setter call.
  /// </summary>
  public class SGameMetaData : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SGameMetaData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISaveGameEnumerator.SGameMetaData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SGameMetaData() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISaveGameEnumerator_SGameMetaData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public string levelName {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_levelName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_levelName_get(swigCPtr);
      } 
    }

    public string gameRules {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_gameRules_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_gameRules_get(swigCPtr);
      } 
    }

    public int fileVersion {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_fileVersion_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_fileVersion_get(swigCPtr);
      } 
    }

    public string buildVersion {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_buildVersion_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_buildVersion_get(swigCPtr);
      } 
    }

    public _CyvoDex_cs_SWIGTYPE_p_time_t saveTime {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_saveTime_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_time_t.getCPtr(value));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // Every read builds a new owning wrapper around the returned pointer, so each value read
        // should be disposed on its own.
        _CyvoDex_cs_SWIGTYPE_p_time_t ret = new _CyvoDex_cs_SWIGTYPE_p_time_t(GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_saveTime_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public _CyvoDex_cs_SWIGTYPE_p_time_t loadTime {
      set {
        // A null value is passed as a zero handle by getCPtr.
        GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_loadTime_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_time_t.getCPtr(value));
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        _CyvoDex_cs_SWIGTYPE_p_time_t ret = new _CyvoDex_cs_SWIGTYPE_p_time_t(GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_loadTime_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public XmlNodeRef xmlMetaDataNode {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_xmlMetaDataNode_set(swigCPtr, XmlNodeRef.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISaveGameEnumerator_SGameMetaData_xmlMetaDataNode_get(swigCPtr);
        // A zero pointer comes back as null. Otherwise the XmlNodeRef is non-owning, so disposing
        // it never deletes the node.
        return (cPtr == IntPtr.Zero) ? null : new XmlNodeRef(cPtr, false);
      } 
    }

    /// <summary>
    /// The public constructor allocates a new unmanaged instance, and this wrapper owns it and
    /// deletes it on Dispose.
    /// </summary>
    public SGameMetaData() : this(GlobalPINVOKE.new_ISaveGameEnumerator_SGameMetaData(), true) {
    }

  }

  /// <summary>
  /// Receives one entry's identifiers and text from GetDescription.
  /// </summary>
  public class SGameDescription : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SGameDescription(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISaveGameEnumerator.SGameDescription obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SGameDescription() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISaveGameEnumerator_SGameDescription(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public string name {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameDescription_name_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISaveGameEnumerator_SGameDescription_name_get(swigCPtr);
      } 
    }

    public string humanName {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameDescription_humanName_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISaveGameEnumerator_SGameDescription_humanName_get(swigCPtr);
      } 
    }

    public string description {
      set {
        GlobalPINVOKE.ISaveGameEnumerator_SGameDescription_description_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ISaveGameEnumerator_SGameDescription_description_get(swigCPtr);
      } 
    }

    public ISaveGameEnumerator.SGameMetaData metaData {
      set {
        // The setter passes the unmanaged pointer of value, or a zero handle for null.
        GlobalPINVOKE.ISaveGameEnumerator_SGameDescription_metaData_set(swigCPtr, ISaveGameEnumerator.SGameMetaData.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.ISaveGameEnumerator_SGameDescription_metaData_get(swigCPtr);
        // Returns a non-owning view on each read. Disposing it leaves the description's metadata
        // alone.
        return (cPtr == IntPtr.Zero) ? null : new ISaveGameEnumerator.SGameMetaData(cPtr, false);
      } 
    }

    /// <summary>
    /// Allocates and owns a fresh instance, which is the usual way to get the desc argument for
    /// GetDescription.
    /// </summary>
    public SGameDescription() : this(GlobalPINVOKE.new_ISaveGameEnumerator_SGameDescription(), true) {
    }

  }

}

}

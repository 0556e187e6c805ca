/*
 * Wraps a native level-description object so managed code can read its name, paths, game types,
 * game rules, minimap data and attributes. Each wrapper holds a HandleRef to the native pointer
 * plus an ownership flag, and every accessor forwards that handle to a matching GlobalPINVOKE
 * entry point. The nested TGameTypeInfo and SMinimapInfo classes follow the same pattern for the
 * native records the level returns. Wrappers built from pointers the level hands back are
 * non-owning, so disposing them never frees native memory. Objects built with the public
 * constructors own what they create and delete it when disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  /// <summary>
  /// Passing swigCPtr as a HandleRef, rather than a bare IntPtr, keeps this wrapper reachable until
  /// each native call returns.
  /// </summary>
  public class ILevelInfo : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object. When false, the native side keeps
    /// responsibility for it.
    /// </summary>
    protected bool swigCMemOwn;

    internal ILevelInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    /// managed exception being thrown.
    /// </summary>
    internal static HandleRef getCPtr(ILevelInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same Dispose path, so an owned native object is still released if the
    /// caller never disposes explicitly.
    /// </summary>
    ~ILevelInfo() {
      Dispose();
    }

    /// <summary>
    /// Runs under a lock so two threads, or a finalizer racing an explicit call, cannot delete the
    /// native object twice. The ownership flag is cleared before the delete, and the handle is
    /// zeroed afterwards. A second call sees a zero handle and skips the native call; it only
    /// suppresses finalization again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ILevelInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual string GetName() {
      return GlobalPINVOKE.ILevelInfo_GetName(swigCPtr);
    }

    public virtual bool IsOfType(string sType) {
      return GlobalPINVOKE.ILevelInfo_IsOfType(swigCPtr, sType);
    }

    public virtual string GetPath() {
      return GlobalPINVOKE.ILevelInfo_GetPath(swigCPtr);
    }

    public virtual string GetPaks() {
      return GlobalPINVOKE.ILevelInfo_GetPaks(swigCPtr);
    }

    public virtual string GetDisplayName() {
      return GlobalPINVOKE.ILevelInfo_GetDisplayName(swigCPtr);
    }

    public virtual string GetPreviewImagePath() {
      return GlobalPINVOKE.ILevelInfo_GetPreviewImagePath(swigCPtr);
    }

    public virtual string GetBackgroundImagePath() {
      return GlobalPINVOKE.ILevelInfo_GetBackgroundImagePath(swigCPtr);
    }

    public virtual string GetMinimapImagePath() {
      return GlobalPINVOKE.ILevelInfo_GetMinimapImagePath(swigCPtr);
    }

    public virtual int GetHeightmapSize() {
      return GlobalPINVOKE.ILevelInfo_GetHeightmapSize(swigCPtr);
    }

    public virtual bool MetadataLoaded() {
      return GlobalPINVOKE.ILevelInfo_MetadataLoaded(swigCPtr);
    }

    public virtual bool GetIsModLevel() {
      return GlobalPINVOKE.ILevelInfo_GetIsModLevel(swigCPtr);
    }

    public virtual uint GetScanTag() {
      return GlobalPINVOKE.ILevelInfo_GetScanTag(swigCPtr);
    }

    public virtual uint GetLevelTag() {
      return GlobalPINVOKE.ILevelInfo_GetLevelTag(swigCPtr);
    }

    public virtual int GetGameTypeCount() {
      return GlobalPINVOKE.ILevelInfo_GetGameTypeCount(swigCPtr);
    }

    public virtual ILevelInfo.TGameTypeInfo GetGameType(int gameType) {
      // A zero pointer becomes null. Otherwise the result is a non-owning wrapper, so disposing it
      // leaves the level's own record intact.
      IntPtr cPtr = GlobalPINVOKE.ILevelInfo_GetGameType(swigCPtr, gameType);
      return (cPtr == IntPtr.Zero) ? null : new ILevelInfo.TGameTypeInfo(cPtr, false);
    }

    public virtual bool SupportsGameType(string gameTypeName) {
      return GlobalPINVOKE.ILevelInfo_SupportsGameType(swigCPtr, gameTypeName);
    }

    public virtual ILevelInfo.TGameTypeInfo GetDefaultGameType() {
      IntPtr cPtr = GlobalPINVOKE.ILevelInfo_GetDefaultGameType(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ILevelInfo.TGameTypeInfo(cPtr, false);
    }

    public virtual uint GetGameRulesCount() {
      return GlobalPINVOKE.ILevelInfo_GetGameRulesCount(swigCPtr);
    }

    /// <summary>
    /// Hands the native call a pointer-to-pointer wrapper together with a capacity. The native side
    /// fills entries from that, and the uint result comes straight from it. GetGameRulesCount can
    /// be used to size the buffer first.
    /// </summary>
    public virtual uint GetGameRules(_CyvoDex_cs_SWIGTYPE_p_p_char pszGameRules, uint numGameRules) {
      return GlobalPINVOKE.ILevelInfo_GetGameRules(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_char.getCPtr(pszGameRules), numGameRules);
    }

    public virtual bool HasGameRules() {
      return GlobalPINVOKE.ILevelInfo_HasGameRules(swigCPtr);
    }

    public virtual ILevelInfo.SMinimapInfo GetMinimapInfo() {
      // No zero-pointer check is made here, so this always returns a wrapper. The wrapper is
      // non-owning.
      return new ILevelInfo.SMinimapInfo(GlobalPINVOKE.ILevelInfo_GetMinimapInfo(swigCPtr), false);
    }

    public virtual string GetDefaultGameRules() {
      return GlobalPINVOKE.ILevelInfo_GetDefaultGameRules(swigCPtr);
    }

    public virtual bool GetAttribute(string name, _CyvoDex_cs_SWIGTYPE_p_TFlowInputData val) {
      bool ret = GlobalPINVOKE.ILevelInfo_GetAttribute(swigCPtr, name, _CyvoDex_cs_SWIGTYPE_p_TFlowInputData.getCPtr(val));
      // Native code cannot throw across the boundary, so it records a pending exception instead.
      // This check rethrows it on the managed side before the result is used.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Managed view of one game-type entry. Instances returned by ILevelInfo do not own their
    /// memory, while instances made with the public constructor do.
    /// </summary>
    public class TGameTypeInfo : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal TGameTypeInfo(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(ILevelInfo.TGameTypeInfo obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~TGameTypeInfo() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_ILevelInfo_TGameTypeInfo(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      public CryString name {
        get {
          // Each read builds a fresh non-owning CryString over the native field, or returns null
          // for a zero pointer. Two reads therefore give two distinct wrapper objects.
          IntPtr cPtr = GlobalPINVOKE.ILevelInfo_TGameTypeInfo_name_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
        } 
        set {
          // Setting null passes a zero handle through CryString.getCPtr.
          GlobalPINVOKE.ILevelInfo_TGameTypeInfo_name_set(swigCPtr, CryString.getCPtr(value));
        } 
      }

      public CryString xmlFile {
        get {
          IntPtr cPtr = GlobalPINVOKE.ILevelInfo_TGameTypeInfo_xmlFile_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
        } 
        set {
          GlobalPINVOKE.ILevelInfo_TGameTypeInfo_xmlFile_set(swigCPtr, CryString.getCPtr(value));
        } 
      }

      public int cgfCount {
        set {
          GlobalPINVOKE.ILevelInfo_TGameTypeInfo_cgfCount_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_TGameTypeInfo_cgfCount_get(swigCPtr);
        } 
      }

      public void GetMemoryUsage(ICrySizer pSizer) {
        GlobalPINVOKE.ILevelInfo_TGameTypeInfo_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
      }

      /// <summary>
      /// Allocates a new native record and marks it owned, so Dispose or the finalizer deletes it.
      /// </summary>
      public TGameTypeInfo() : this(GlobalPINVOKE.new_ILevelInfo_TGameTypeInfo(), true) {
      }

    }

    /// <summary>
    /// Managed view of the minimap record. The name is a CryString, the pixel size is a pair of
    /// ints, and the start, end and dimension values are floats. Each property reads or writes the
    /// native field directly, so nothing is cached on the managed side.
    /// </summary>
    public class SMinimapInfo : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal SMinimapInfo(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(ILevelInfo.SMinimapInfo obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~SMinimapInfo() {
        Dispose();
      }

      public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              GlobalPINVOKE.delete_ILevelInfo_SMinimapInfo(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Allocates and owns a fresh native minimap record, unlike the non-owning wrapper that
      /// GetMinimapInfo returns.
      /// </summary>
      public SMinimapInfo() : this(GlobalPINVOKE.new_ILevelInfo_SMinimapInfo(), true) {
      }

      public CryString sMinimapName {
        get {
          // A zero pointer gives null. Otherwise a non-owning CryString is returned, as for the
          // game-type strings.
          IntPtr cPtr = GlobalPINVOKE.ILevelInfo_SMinimapInfo_sMinimapName_get(swigCPtr);
          return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
        } 
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_sMinimapName_set(swigCPtr, CryString.getCPtr(value));
        } 
      }

      public int iWidth {
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_iWidth_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_SMinimapInfo_iWidth_get(swigCPtr);
        } 
      }

      public int iHeight {
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_iHeight_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_SMinimapInfo_iHeight_get(swigCPtr);
        } 
      }

      public float fStartX {
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_fStartX_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_SMinimapInfo_fStartX_get(swigCPtr);
        } 
      }

      public float fStartY {
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_fStartY_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_SMinimapInfo_fStartY_get(swigCPtr);
        } 
      }

      public float fEndX {
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_fEndX_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_SMinimapInfo_fEndX_get(swigCPtr);
        } 
      }

      public float fEndY {
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_fEndY_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_SMinimapInfo_fEndY_get(swigCPtr);
        } 
      }

      public float fDimX {
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_fDimX_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_SMinimapInfo_fDimX_get(swigCPtr);
        } 
      }

      public float fDimY {
        set {
          GlobalPINVOKE.ILevelInfo_SMinimapInfo_fDimY_set(swigCPtr, value);
        } 
        get {
          return GlobalPINVOKE.ILevelInfo_SMinimapInfo_fDimY_get(swigCPtr);
        } 
      }

    }

  }

}

/*
 * Wraps a native shader-cache statistics record made of three unsigned counters and one flag, each
 * read and written by one GlobalPINVOKE call per access with no managed copy. The public
 * constructor allocates and owns the record; the internal constructor can wrap a pointer owned
 * elsewhere, in which case Dispose only zeroes the handle.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class SShaderCacheStatistics : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can read or change ownership before Dispose runs.
  /// </summary>
  protected bool swigCMemOwn;

  internal SShaderCacheStatistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SShaderCacheStatistics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SShaderCacheStatistics() {
    Dispose();
  }

  /// <summary>
  /// Virtual so subclasses can extend cleanup; the finalizer also calls it, so it must tolerate a
  /// second call, which the zero-handle check provides.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SShaderCacheStatistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint m_nTotalLevelShaderCacheMisses {
    set {
      GlobalPINVOKE.SShaderCacheStatistics_m_nTotalLevelShaderCacheMisses_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SShaderCacheStatistics_m_nTotalLevelShaderCacheMisses_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_nGlobalShaderCacheMisses {
    set {
      GlobalPINVOKE.SShaderCacheStatistics_m_nGlobalShaderCacheMisses_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SShaderCacheStatistics_m_nGlobalShaderCacheMisses_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_nNumShaderAsyncCompiles {
    set {
      GlobalPINVOKE.SShaderCacheStatistics_m_nNumShaderAsyncCompiles_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SShaderCacheStatistics_m_nNumShaderAsyncCompiles_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_bShaderCompileActive {
    set {
      GlobalPINVOKE.SShaderCacheStatistics_m_bShaderCompileActive_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SShaderCacheStatistics_m_bShaderCompileActive_get(swigCPtr);
      return ret;
    } 
  }

  public SShaderCacheStatistics() : this(GlobalPINVOKE.new_SShaderCacheStatistics(), true) {
  }

}

}

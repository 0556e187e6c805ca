/*
 * Wraps a native geometry cache so managed code can use it. Each public method passes the stored
 * native pointer to a matching GlobalPINVOKE entry point and returns the result, wrapping any
 * returned pointer in a managed object. The nested SStatistics class wraps a separate native
 * statistics struct, and its fields are read and written through calls into native code. Both
 * classes hold a HandleRef to the native object and zero it in Dispose. Other wrappers call
 * getCPtr to turn an instance, or null, into a handle for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IGeomCache : IStreamable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after IGeomCache_SWIGUpcast converts it, plus the
  /// ownership flag. This class keeps the unconverted cPtr for its own native calls.
  /// </summary>
  internal IGeomCache(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IGeomCache_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGeomCache obj) {
    // A null wrapper gives a zero handle, so native code receives a null pointer and the managed
    // side does not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // If the wrapper owns native memory, the flag is cleared and the method throws before the
        // handle is zeroed or base.Dispose runs. A second Dispose then finds the flag false and
        // completes.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// AddRef and Release only forward to native code and return its int. They leave the handle and
  /// the ownership flag untouched, so the caller must keep the two calls balanced.
  /// </summary>
  public virtual int AddRef() {
    return GlobalPINVOKE.IGeomCache_AddRef(swigCPtr);
  }

  public virtual int Release() {
    return GlobalPINVOKE.IGeomCache_Release(swigCPtr);
  }

  public virtual bool IsValid() {
    return GlobalPINVOKE.IGeomCache_IsValid(swigCPtr);
  }

  public virtual void SetMaterial(IMaterial pMaterial) {
    GlobalPINVOKE.IGeomCache_SetMaterial(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  public virtual IMaterialPtr GetMaterial() {
    // The result is wrapped with ownership set to true, so the returned IMaterialPtr, not this
    // cache, is responsible for that native object.
    return new IMaterialPtr(GlobalPINVOKE.IGeomCache_GetMaterial__SWIG_0(swigCPtr), true);
  }

  public virtual string GetFilePath() {
    return GlobalPINVOKE.IGeomCache_GetFilePath(swigCPtr);
  }

  public virtual float GetDuration() {
    return GlobalPINVOKE.IGeomCache_GetDuration(swigCPtr);
  }

  public virtual void Reload() {
    GlobalPINVOKE.IGeomCache_Reload(swigCPtr);
  }

  public virtual IGeomCache.SStatistics GetStatistics() {
    // The struct is wrapped with ownership true. Disposing the returned SStatistics, or letting it
    // be finalized, calls delete_IGeomCache_SStatistics on it.
    return new IGeomCache.SStatistics(GlobalPINVOKE.IGeomCache_GetStatistics(swigCPtr), true);
  }

  public class SStatistics : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native struct. It is cleared before deletion,
    /// so a repeated Dispose cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    internal SStatistics(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SStatistics obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs the same Dispose, so an owned struct that was never disposed is still deleted when the
    /// wrapper is collected.
    /// </summary>
    ~SStatistics() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // A zero handle means the struct is already released. The handle is zeroed after deletion,
        // so later calls skip straight to SuppressFinalize.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IGeomCache_SStatistics(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Every get and set crosses into native code and nothing is cached, so each read shows the
    /// native struct's current value.
    /// </summary>
    public bool m_bPlaybackFromMemory {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_bPlaybackFromMemory_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_bPlaybackFromMemory_get(swigCPtr);
      } 
    }

    public float m_averageAnimationDataRate {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_averageAnimationDataRate_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_averageAnimationDataRate_get(swigCPtr);
      } 
    }

    public uint m_numStaticMeshes {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_numStaticMeshes_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_numStaticMeshes_get(swigCPtr);
      } 
    }

    public uint m_numStaticVertices {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_numStaticVertices_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_numStaticVertices_get(swigCPtr);
      } 
    }

    public uint m_numStaticTriangles {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_numStaticTriangles_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_numStaticTriangles_get(swigCPtr);
      } 
    }

    public uint m_numAnimatedMeshes {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_numAnimatedMeshes_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_numAnimatedMeshes_get(swigCPtr);
      } 
    }

    public uint m_numAnimatedVertices {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_numAnimatedVertices_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_numAnimatedVertices_get(swigCPtr);
      } 
    }

    public uint m_numAnimatedTriangles {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_numAnimatedTriangles_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_numAnimatedTriangles_get(swigCPtr);
      } 
    }

    public uint m_numMaterials {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_numMaterials_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_numMaterials_get(swigCPtr);
      } 
    }

    public uint m_staticDataSize {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_staticDataSize_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_staticDataSize_get(swigCPtr);
      } 
    }

    public uint m_diskAnimationDataSize {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_diskAnimationDataSize_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_diskAnimationDataSize_get(swigCPtr);
      } 
    }

    public uint m_memoryAnimationDataSize {
      set {
        GlobalPINVOKE.IGeomCache_SStatistics_m_memoryAnimationDataSize_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeomCache_SStatistics_m_memoryAnimationDataSize_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a new native struct that this wrapper owns and deletes on Dispose or finalization.
    /// </summary>
    public SStatistics() : this(GlobalPINVOKE.new_IGeomCache_SStatistics(), true) {
    }

  }

}

}

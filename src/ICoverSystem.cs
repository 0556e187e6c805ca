/*
 * Exposes a native cover system to managed code: each cover method forwards the handle and its
 * arguments to a GlobalPINVOKE function and wraps any pointer that comes back. Surfaces are
 * described by SurfaceInfo objects and added to get a CoverSurfaceID, which is then used to
 * update, query, draw or remove them. Entities are registered with ICoverUser.Params and return
 * ICoverUser objects.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICoverSystem : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper from being collected while a
  /// native call using it is in progress. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. The sampler and user wrappers this class
  /// builds around returned pointers are created with this set to false.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal ICoverSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null to a wrapped call hands the native side a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ICoverSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICoverSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICoverSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual ICoverSampler CreateCoverSampler(string samplerName) {
    IntPtr cPtr = GlobalPINVOKE.ICoverSystem_CreateCoverSampler__SWIG_0(swigCPtr, samplerName);
    // A zero pointer from the native side becomes null, so callers must check the result. The
    // sampler wrapper is not given ownership.
    ICoverSampler ret = (cPtr == IntPtr.Zero) ? null : new ICoverSampler(cPtr, false);
    return ret;
  }

  public virtual ICoverSampler CreateCoverSampler() {
    IntPtr cPtr = GlobalPINVOKE.ICoverSystem_CreateCoverSampler__SWIG_1(swigCPtr);
    ICoverSampler ret = (cPtr == IntPtr.Zero) ? null : new ICoverSampler(cPtr, false);
    return ret;
  }

  public virtual ICoverUser RegisterEntity(uint entityId, ICoverUser.Params arg1) {
    // arg1 is passed by its native pointer, or zero if null. The new ICoverUser wrapper is built
    // before the pending-exception check, so it is discarded if an exception is rethrown.
    IntPtr cPtr = GlobalPINVOKE.ICoverSystem_RegisterEntity(swigCPtr, entityId, ICoverUser.Params.getCPtr(arg1));
    ICoverUser ret = (cPtr == IntPtr.Zero) ? null : new ICoverUser(cPtr, false);
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void UnregisterEntity(uint entityId) {
    GlobalPINVOKE.ICoverSystem_UnregisterEntity(swigCPtr, entityId);
  }

  public virtual ICoverUser GetRegisteredCoverUser(uint entityId) {
    IntPtr cPtr = GlobalPINVOKE.ICoverSystem_GetRegisteredCoverUser(swigCPtr, entityId);
    ICoverUser ret = (cPtr == IntPtr.Zero) ? null : new ICoverUser(cPtr, false);
    return ret;
  }

  public virtual void Clear() {
    GlobalPINVOKE.ICoverSystem_Clear(swigCPtr);
  }

  public virtual bool ReadSurfacesFromFile(string fileName) {
    return GlobalPINVOKE.ICoverSystem_ReadSurfacesFromFile(swigCPtr, fileName);
  }

  public virtual CoverSurfaceID AddSurface(ICoverSystem.SurfaceInfo surfaceInfo) {
    // The returned ID is wrapped with its ownership flag set, unlike the sampler and user results,
    // which are not owned.
    CoverSurfaceID ret = new CoverSurfaceID(GlobalPINVOKE.ICoverSystem_AddSurface(swigCPtr, ICoverSystem.SurfaceInfo.getCPtr(surfaceInfo)), true);
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveSurface(CoverSurfaceID surfaceID) {
    GlobalPINVOKE.ICoverSystem_RemoveSurface(swigCPtr, CoverSurfaceID.getCPtr(surfaceID));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateSurface(CoverSurfaceID surfaceID, ICoverSystem.SurfaceInfo surfaceInfo) {
    GlobalPINVOKE.ICoverSystem_UpdateSurface(swigCPtr, CoverSurfaceID.getCPtr(surfaceID), ICoverSystem.SurfaceInfo.getCPtr(surfaceInfo));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetSurfaceCount() {
    return GlobalPINVOKE.ICoverSystem_GetSurfaceCount(swigCPtr);
  }

  public virtual bool GetSurfaceInfo(CoverSurfaceID surfaceID, ICoverSystem.SurfaceInfo surfaceInfo) {
    bool ret = GlobalPINVOKE.ICoverSystem_GetSurfaceInfo(swigCPtr, CoverSurfaceID.getCPtr(surfaceID), ICoverSystem.SurfaceInfo.getCPtr(surfaceInfo));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// eyes is paired with eyeCount and locations with maxLocationCount, and each is passed as the
  /// native pointer of one Vec3 wrapper. This method checks none of the counts, and it returns the
  /// uint result unchanged unless an exception was pending.
  /// </summary>
  public virtual uint GetCover(Vec3 center, float range, Vec3 eyes, uint eyeCount, float distanceToCover, Vec3 locations, uint maxLocationCount, uint maxLocationsPerSurface) {
    uint ret = GlobalPINVOKE.ICoverSystem_GetCover(swigCPtr, Vec3.getCPtr(center), range, Vec3.getCPtr(eyes), eyeCount, distanceToCover, Vec3.getCPtr(locations), maxLocationCount, maxLocationsPerSurface);
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DrawSurface(CoverSurfaceID surfaceID) {
    GlobalPINVOKE.ICoverSystem_DrawSurface(swigCPtr, CoverSurfaceID.getCPtr(surfaceID));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public class SurfaceInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal SurfaceInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ICoverSystem.SurfaceInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SurfaceInfo() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ICoverSystem_SurfaceInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public SurfaceInfo() : this(GlobalPINVOKE.new_ICoverSystem_SurfaceInfo(), true) {
    }

    /// <summary>
    /// get returns a wrapper that does not own the sample memory, or null when the native pointer
    /// is zero. set passes the handle of value, or a zero pointer when value is null.
    /// </summary>
    public ICoverSampler.Sample samples { 
      set {
        GlobalPINVOKE.ICoverSystem_SurfaceInfo_samples_set(swigCPtr, ICoverSampler.Sample.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = GlobalPINVOKE.ICoverSystem_SurfaceInfo_samples_get(swigCPtr);
        ICoverSampler.Sample ret = (cPtr == global::System.IntPtr.Zero) ? null : new ICoverSampler.Sample(cPtr, false);
        return ret;
      } 
    }

    public uint sampleCount { 
      set {
        GlobalPINVOKE.ICoverSystem_SurfaceInfo_sampleCount_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSystem_SurfaceInfo_sampleCount_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Holds SurfaceFlags bits as a plain uint, so callers cast and combine them: for example,
    /// (uint)(SurfaceFlags.Looped | SurfaceFlags.Dynamic) is 1 | 2 = 3.
    /// </summary>
    public uint flags { 
      set {
        GlobalPINVOKE.ICoverSystem_SurfaceInfo_flags_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ICoverSystem_SurfaceInfo_flags_get(swigCPtr);
      } 
    }

  public
  enum SurfaceFlags
  {
    Looped	= 1,
    Dynamic = 2
  };

  }

}

}

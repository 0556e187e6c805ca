/*
 * Wraps a native merged-mesh manager and two nested native structures, forwarding each call
 * through GlobalPINVOKE with the stored handle. Compilation, density and statistics calls return
 * values straight from the native side. Methods whose native call can record an error check the
 * pending-exception slot afterwards and throw that error in place of the result. SInstanceSector
 * and SMeshAreaCluster follow the same ownership scheme as the outer class: made through their
 * public constructors, they own and delete their native struct, while wrappers returned by getters
 * do not.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IMergedMeshesManager : IDisposable {
  /// <summary>
  /// Replaced by a zero handle in Dispose, after which every method passes a null pointer to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMergedMeshesManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMergedMeshesManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMergedMeshesManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls and the finalizer from both reaching the delete;
    // clearing the owning flag first guards the same path.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMergedMeshesManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The values are separate bits, so they can be OR-combined: CLUSTER_BOUNDARY_FROM_SAMPLES |
  /// CLUSTER_CONVEXHULL_GIFTWRAP is 1 | 4 = 5.
  /// </summary>
  public enum CLUSTER_FLAGS {
    CLUSTER_BOUNDARY_FROM_SAMPLES = 1,
    CLUSTER_CONVEXHULL_GRAHAMSCAN = 2,
    CLUSTER_CONVEXHULL_GIFTWRAP = 4
  }

  public virtual bool CompileSectors(_TelriVex_cs_SWIGTYPE_p_std__vectorT_IStatInstGroup_p_t pVegGroupTable) {
    // The bool comes back from native code unchanged, with no pending-error check here.
    return GlobalPINVOKE.IMergedMeshesManager_CompileSectors(swigCPtr, _TelriVex_cs_SWIGTYPE_p_std__vectorT_IStatInstGroup_p_t.getCPtr(pVegGroupTable));
  }

  public virtual IMergedMeshesManager.SInstanceSector GetInstanceSector(uint index) {
    // The sector is wrapped with ownership false, so disposing it leaves the native sector in
    // place; index is passed on without a range check.
    return new IMergedMeshesManager.SInstanceSector(GlobalPINVOKE.IMergedMeshesManager_GetInstanceSector(swigCPtr, index), false);
  }

  public virtual uint GetInstanceSectorCount() {
    return GlobalPINVOKE.IMergedMeshesManager_GetInstanceSectorCount(swigCPtr);
  }

  public virtual void ClearInstanceSectors() {
    GlobalPINVOKE.IMergedMeshesManager_ClearInstanceSectors(swigCPtr);
  }

  public virtual bool CompileAreas(_TelriVex_cs_SWIGTYPE_p_DynArrayT_IMergedMeshesManager__SMeshAreaCluster_t clusters, int flags) {
    bool ret = GlobalPINVOKE.IMergedMeshesManager_CompileAreas(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMergedMeshesManager__SMeshAreaCluster_t.getCPtr(clusters), flags);
    // If the native call recorded an error, it is thrown here and ret is discarded.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint QueryDensity(Vec3 pos, _TelriVex_cs_SWIGTYPE_p_a_16__p_ISurfaceType surfaceTypes, _TelriVex_cs_SWIGTYPE_p_a_16__float density) {
    // surfaceTypes and density go to the native call as the raw pointers taken from their
    // wrappers; the count is returned only when no native error is pending.
    uint ret = GlobalPINVOKE.IMergedMeshesManager_QueryDensity(swigCPtr, Vec3.getCPtr(pos), _TelriVex_cs_SWIGTYPE_p_a_16__p_ISurfaceType.getCPtr(surfaceTypes), _TelriVex_cs_SWIGTYPE_p_a_16__float.getCPtr(density));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void CalculateDensity() {
    GlobalPINVOKE.IMergedMeshesManager_CalculateDensity(swigCPtr);
  }

  public virtual bool GetUsedMeshes(_TelriVex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t pMeshNames) {
    bool ret = GlobalPINVOKE.IMergedMeshesManager_GetUsedMeshes(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryStringTT_char_t_t.getCPtr(pMeshNames));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These size and count getters return the native value directly, with no pending-error check.
  /// </summary>
  public virtual uint CurrentSizeInVram() {
    return GlobalPINVOKE.IMergedMeshesManager_CurrentSizeInVram(swigCPtr);
  }

  public virtual uint CurrentSizeInMainMem() {
    return GlobalPINVOKE.IMergedMeshesManager_CurrentSizeInMainMem(swigCPtr);
  }

  public virtual uint GeomSizeInMainMem() {
    return GlobalPINVOKE.IMergedMeshesManager_GeomSizeInMainMem(swigCPtr);
  }

  public virtual uint InstanceSize() {
    return GlobalPINVOKE.IMergedMeshesManager_InstanceSize(swigCPtr);
  }

  public virtual uint SpineSize() {
    return GlobalPINVOKE.IMergedMeshesManager_SpineSize(swigCPtr);
  }

  public virtual uint InstanceCount() {
    return GlobalPINVOKE.IMergedMeshesManager_InstanceCount(swigCPtr);
  }

  public virtual uint VisibleInstances() {
    return GlobalPINVOKE.IMergedMeshesManager_VisibleInstances(swigCPtr);
  }

  /// <summary>
  /// Wraps a native instance sector; the public constructor allocates one and owns it, whereas
  /// GetInstanceSector hands out non-owning views.
  /// </summary>
  public class SInstanceSector : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SInstanceSector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SInstanceSector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SInstanceSector() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IMergedMeshesManager_SInstanceSector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_char_t data {
      set {
        GlobalPINVOKE.IMergedMeshesManager_SInstanceSector_data_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_char_t.getCPtr(value));
        // A native error raised while storing the array is thrown here rather than ignored.
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        // Unlike the other getters here, which pass false, this one wraps the returned pointer
        // with the ownership flag set to true.
        _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_char_t tmpRet = new _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_char_t(GlobalPINVOKE.IMergedMeshesManager_SInstanceSector_data_get(swigCPtr), true);
        if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
        return tmpRet;
      } 
    }

    public CryString id {
      set {
        GlobalPINVOKE.IMergedMeshesManager_SInstanceSector_id_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IMergedMeshesManager_SInstanceSector_id_get(swigCPtr);
        // A zero pointer reads back as null, and a non-null result does not own the native string.
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    /// <summary>
    /// Allocates a native sector and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public SInstanceSector() : this(GlobalPINVOKE.new_IMergedMeshesManager_SInstanceSector(), true) {
    }

  }

  /// <summary>
  /// Wraps a native cluster with extents and boundary points; the public constructor creates an
  /// owned instance, as CompileAreas takes an array of these.
  /// </summary>
  public class SMeshAreaCluster : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SMeshAreaCluster(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SMeshAreaCluster obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SMeshAreaCluster() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IMergedMeshesManager_SMeshAreaCluster(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public AABB extents {
      set {
        GlobalPINVOKE.IMergedMeshesManager_SMeshAreaCluster_extents_set(swigCPtr, AABB.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IMergedMeshesManager_SMeshAreaCluster_extents_get(swigCPtr);
        // Non-owning view of the member; each read builds a new wrapper object.
        return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec2_tplT_float_t_t boundary_points {
      set {
        GlobalPINVOKE.IMergedMeshesManager_SMeshAreaCluster_boundary_points_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec2_tplT_float_t_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IMergedMeshesManager_SMeshAreaCluster_boundary_points_get(swigCPtr);
        // A zero native pointer comes back as null rather than as an empty wrapper.
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec2_tplT_float_t_t(cPtr, false);
      } 
    }

    /// <summary>
    /// Allocates a native cluster and takes ownership of it.
    /// </summary>
    public SMeshAreaCluster() : this(GlobalPINVOKE.new_IMergedMeshesManager_SMeshAreaCluster(), true) {
    }

  }

}

}

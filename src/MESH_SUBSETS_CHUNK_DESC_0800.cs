/*
 * Wraps a native subset-table header plus three nested record types for subset ranges, bone ID
 * lists and texel densities. The outer class and each nested class hold their own handle and
 * ownership flag. Nesting only groups the types and links no instance to another. Every property
 * reads and writes through GlobalPINVOKE on each access, and pointer-valued ones return non-owning
 * wrappers. EFlags supplies three single-bit values.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MESH_SUBSETS_CHUNK_DESC_0800 : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only for instances made by the public constructor or handed ownership. When it is
  /// false, Dispose drops the handle without deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal MESH_SUBSETS_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MESH_SUBSETS_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MESH_SUBSETS_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two threads, or a thread and the finalizer, from both reaching the delete.
    // The flag is cleared first, and the handle is zeroed so later calls skip the block.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MESH_SUBSETS_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nFlags {
    set {
      GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_nFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_nFlags_get(swigCPtr);
    } 
  }

  public int nCount {
    set {
      GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_nCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_nCount_get(swigCPtr);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_int reserved {
    set {
      GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_reserved_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_reserved_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise the wrapper has ownership false, so disposing
      // it never frees this record's memory.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public MESH_SUBSETS_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_MESH_SUBSETS_CHUNK_DESC_0800(), true) {
  }

  /// <summary>
  /// Fetched once at type initialization. An exception here becomes a TypeInitializationException.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_VERSION_get();
  /// <summary>
  /// Its public constructor allocates an owned record that is independent of any
  /// MESH_SUBSETS_CHUNK_DESC_0800 instance. It carries index and vertex start and count values, a
  /// material ID, a radius and a center.
  /// </summary>
  public class MeshSubset : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal MeshSubset(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MESH_SUBSETS_CHUNK_DESC_0800.MeshSubset obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MeshSubset() {
      Dispose();
    }

    /// <summary>
    /// Uses the same guarded release as the outer class, under a lock on this nested wrapper alone.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public int nFirstIndexId {
      set {
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nFirstIndexId_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nFirstIndexId_get(swigCPtr);
      } 
    }

    public int nNumIndices {
      set {
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nNumIndices_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nNumIndices_get(swigCPtr);
      } 
    }

    public int nFirstVertId {
      set {
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nFirstVertId_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nFirstVertId_get(swigCPtr);
      } 
    }

    public int nNumVerts {
      set {
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nNumVerts_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nNumVerts_get(swigCPtr);
      } 
    }

    public int nMatID {
      set {
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nMatID_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_nMatID_get(swigCPtr);
      } 
    }

    public float fRadius {
      set {
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_fRadius_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_fRadius_get(swigCPtr);
      } 
    }

    public Vec3 vCenter {
      set {
        // A null Vec3 is sent as a zero handle through getCPtr.
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_vCenter_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset_vCenter_get(swigCPtr);
        // A zero pointer gives null. Otherwise the Vec3 wraps the returned pointer without
        // ownership, so disposing it does not free the center.
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    public MeshSubset() : this(GlobalPINVOKE.new_MESH_SUBSETS_CHUNK_DESC_0800_MeshSubset(), true) {
    }

  }

  /// <summary>
  /// numBoneIDs and arrBoneIDs are separate properties with no check between them in this wrapper,
  /// so setting one leaves the other unchanged.
  /// </summary>
  public class MeshBoneIDs : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal MeshBoneIDs(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MESH_SUBSETS_CHUNK_DESC_0800.MeshBoneIDs obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MeshBoneIDs() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_MESH_SUBSETS_CHUNK_DESC_0800_MeshBoneIDs(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// This is unsigned, unlike the int counts elsewhere. Values above int.MaxValue fit, and
    /// negative values cannot be assigned without a cast.
    /// </summary>
    public uint numBoneIDs {
      set {
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshBoneIDs_numBoneIDs_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshBoneIDs_numBoneIDs_get(swigCPtr);
      } 
    }

    public _ObmeNix_cs_SWIGTYPE_p_unsigned_short arrBoneIDs {
      set {
        // A null value is sent as a zero handle.
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshBoneIDs_arrBoneIDs_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_unsigned_short.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshBoneIDs_arrBoneIDs_get(swigCPtr);
        // This is a non-owning view of the returned pointer, or null when that pointer is zero.
        return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_unsigned_short(cPtr, false);
      } 
    }

    public MeshBoneIDs() : this(GlobalPINVOKE.new_MESH_SUBSETS_CHUNK_DESC_0800_MeshBoneIDs(), true) {
    }

  }

  /// <summary>
  /// Holds a single float field. Like the other nested wrappers, it owns its record only when built
  /// with the public constructor.
  /// </summary>
  public class MeshSubsetTexelDensity : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal MeshSubsetTexelDensity(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(MESH_SUBSETS_CHUNK_DESC_0800.MeshSubsetTexelDensity obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MeshSubsetTexelDensity() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_MESH_SUBSETS_CHUNK_DESC_0800_MeshSubsetTexelDensity(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public float texelDensity {
      set {
        GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubsetTexelDensity_texelDensity_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.MESH_SUBSETS_CHUNK_DESC_0800_MeshSubsetTexelDensity_texelDensity_get(swigCPtr);
      } 
    }

    public MeshSubsetTexelDensity() : this(GlobalPINVOKE.new_MESH_SUBSETS_CHUNK_DESC_0800_MeshSubsetTexelDensity(), true) {
    }

  }

  /// <summary>
  /// These are single-bit values that combine with OR, for example BONEINDICES |
  /// HAS_SUBSET_TEXEL_DENSITY = 2 | 4 = 6. Cast to int to test them against an int such as nFlags.
  /// </summary>
  public enum EFlags {
    SH_HAS_DECOMPR_MAT = 1,
    BONEINDICES = 2,
    HAS_SUBSET_TEXEL_DENSITY = 4
  }

}

}

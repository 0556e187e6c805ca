/*
 * Wraps a native chunk record through a handle: each CHUNK_GAHAIM_INFO object holds a pointer to
 * native memory, and every property read or write calls a GlobalPINVOKE entry point with that
 * pointer, so no field value is cached on the managed side. The two nested classes wrap two
 * further native record kinds in the same way, and m_PolarGrid returns a VirtualExample built over
 * a pointer from the native getter. An object made with a public constructor owns its native
 * memory and deletes it once, on Dispose or finalization. Wrappers returned by property getters
 * are built with ownership false, so they never delete anything.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class CHUNK_GAHAIM_INFO : IDisposable {
  /// <summary>
  /// HandleRef rather than a bare IntPtr keeps this wrapper reachable for the length of each native
  /// call, so the finalizer cannot run and delete the memory while a call is still using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native memory. Dispose clears it before calling
  /// delete, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. The
  /// getters in this file pass false, and the public constructor passes true.
  /// </summary>
  internal CHUNK_GAHAIM_INFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle for native calls. A null wrapper becomes a zero pointer, so a setter given
  /// null sends a null pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CHUNK_GAHAIM_INFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Does work only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CHUNK_GAHAIM_INFO() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes owned memory and zeroes the handle. Later calls find a zero handle and
  /// only suppress finalization again. The lock stops two threads calling Dispose together from
  /// both reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CHUNK_GAHAIM_INFO(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so after Dispose every property call
        // passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public uint m_Flags {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_Flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_Flags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Read from and written to the native side on every access; no copy is kept in this object.
  /// </summary>
  public string m_FilePath {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_FilePath_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_FilePath_get(swigCPtr);
    } 
  }

  public uint m_FilePathCRC32 {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_FilePathCRC32_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_FilePathCRC32_get(swigCPtr);
    } 
  }

  public float m_fStartSec {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_fStartSec_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_fStartSec_get(swigCPtr);
    } 
  }

  public float m_fEndSec {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_fEndSec_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_fEndSec_get(swigCPtr);
    } 
  }

  public float m_fTotalDuration {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_fTotalDuration_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_fTotalDuration_get(swigCPtr);
    } 
  }

  public uint m_AnimTokenCRC32 {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_AnimTokenCRC32_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_AnimTokenCRC32_get(swigCPtr);
    } 
  }

  public ulong m_nExist {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_nExist_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_nExist_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing the returned Quat
  /// zeroes its handle but never deletes the native value. A zero pointer from the native side
  /// yields null.
  /// </summary>
  public Quat m_MiddleAimPoseRot {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_MiddleAimPoseRot_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_MiddleAimPoseRot_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  /// <summary>
  /// Follows the same ownership and null rules as m_MiddleAimPoseRot.
  /// </summary>
  public Quat m_MiddleAimPose {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_MiddleAimPose_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_MiddleAimPose_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  /// <summary>
  /// The setter passes the pointer of the given VirtualExample, and getCPtr turns null into a zero
  /// pointer. The getter returns a non-owning VirtualExample, so its i0 to v3 properties read and
  /// write whatever native memory the returned pointer addresses.
  /// </summary>
  public CHUNK_GAHAIM_INFO.VirtualExample m_PolarGrid {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_PolarGrid_set(swigCPtr, CHUNK_GAHAIM_INFO.VirtualExample.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_PolarGrid_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CHUNK_GAHAIM_INFO.VirtualExample(cPtr, false);
    } 
  }

  public uint m_numAimPoses {
    set {
      GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_numAimPoses_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CHUNK_GAHAIM_INFO_m_numAimPoses_get(swigCPtr);
    } 
  }

  /// <summary>
  /// These four values are read from the native side once, when the class's static fields are first
  /// initialized. They stay fixed for the rest of the process.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.CHUNK_GAHAIM_INFO_VERSION_get();
  public static readonly int XGRID = GlobalPINVOKE.CHUNK_GAHAIM_INFO_XGRID_get();
  public static readonly int YGRID = GlobalPINVOKE.CHUNK_GAHAIM_INFO_YGRID_get();
  public static readonly int FILEPATH_SIZE = GlobalPINVOKE.CHUNK_GAHAIM_INFO_FILEPATH_SIZE_get();
  /// <summary>
  /// Allocates a new native record and takes ownership of it, so this object must be disposed or
  /// finalized to free that memory.
  /// </summary>
  public CHUNK_GAHAIM_INFO() : this(GlobalPINVOKE.new_CHUNK_GAHAIM_INFO(), true) {
  }

  /// <summary>
  /// Wraps its own native record, with the same handle, ownership and Dispose rules as the outer
  /// class.
  /// </summary>
  public class VirtualExampleInit2 : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal VirtualExampleInit2(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// As in the outer getCPtr, a null wrapper maps to a zero pointer.
    /// </summary>
    internal static HandleRef getCPtr(CHUNK_GAHAIM_INFO.VirtualExampleInit2 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~VirtualExampleInit2() {
      Dispose();
    }

    /// <summary>
    /// Deletes at most once, the same way as the outer Dispose: ownership is cleared before the
    /// native delete, and the handle is zeroed afterwards.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CHUNK_GAHAIM_INFO_VirtualExampleInit2(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The getter returns a non-owning Vec2 over the pointer from the native getter, or null for a
    /// zero pointer. The setter passes the given Vec2's pointer, or zero for null.
    /// </summary>
    public Vec2 polar {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_polar_set(swigCPtr, Vec2.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_polar_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
      } 
    }

    /// <summary>
    /// i0 to i3 are bytes, so each holds 0 to 255. Assigning an int needs a cast, and a checked
    /// cast of 256 throws.
    /// </summary>
    public byte i0 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_i0_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_i0_get(swigCPtr);
      } 
    }

    public byte i1 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_i1_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_i1_get(swigCPtr);
      } 
    }

    public byte i2 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_i2_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_i2_get(swigCPtr);
      } 
    }

    public byte i3 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_i3_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_i3_get(swigCPtr);
      } 
    }

    /// <summary>
    /// w0 to w3 are single-precision floats, passed by value on each native call.
    /// </summary>
    public float w0 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_w0_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_w0_get(swigCPtr);
      } 
    }

    public float w1 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_w1_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_w1_get(swigCPtr);
      } 
    }

    public float w2 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_w2_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_w2_get(swigCPtr);
      } 
    }

    public float w3 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_w3_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExampleInit2_w3_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a new native record that this wrapper owns.
    /// </summary>
    public VirtualExampleInit2() : this(GlobalPINVOKE.new_CHUNK_GAHAIM_INFO_VirtualExampleInit2(), true) {
    }
  }

  /// <summary>
  /// Uses the same ownership pattern as the outer class. Instances from the m_PolarGrid getter do
  /// not own their memory, while instances built with the public constructor do.
  /// </summary>
  public class VirtualExample : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal VirtualExample(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CHUNK_GAHAIM_INFO.VirtualExample obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~VirtualExample() {
      Dispose();
    }

    /// <summary>
    /// Deletes only when this wrapper owns the memory, which is never the case for one obtained
    /// from m_PolarGrid.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_CHUNK_GAHAIM_INFO_VirtualExample(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public byte i0 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_i0_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_i0_get(swigCPtr);
      } 
    }

    public byte i1 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_i1_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_i1_get(swigCPtr);
      } 
    }

    public byte i2 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_i2_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_i2_get(swigCPtr);
      } 
    }

    public byte i3 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_i3_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_i3_get(swigCPtr);
      } 
    }

    /// <summary>
    /// v0 to v3 are 16-bit signed values, in the range -32768 to 32767.
    /// </summary>
    public short v0 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_v0_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_v0_get(swigCPtr);
      } 
    }

    public short v1 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_v1_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_v1_get(swigCPtr);
      } 
    }

    public short v2 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_v2_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_v2_get(swigCPtr);
      } 
    }

    public short v3 {
      set {
        GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_v3_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.CHUNK_GAHAIM_INFO_VirtualExample_v3_get(swigCPtr);
      } 
    }

    /// <summary>
    /// This is the owning constructor. Passing the object to the m_PolarGrid setter leaves
    /// swigCMemOwn unchanged, so this wrapper still deletes its own memory on Dispose.
    /// </summary>
    public VirtualExample() : this(GlobalPINVOKE.new_CHUNK_GAHAIM_INFO_VirtualExample(), true) {
    }
  }

}

}

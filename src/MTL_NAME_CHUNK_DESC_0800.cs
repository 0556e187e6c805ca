/*
 * Wraps a native material-name chunk description: each property call passes the held pointer to a
 * GlobalPINVOKE getter or setter, so the values live only on the native side. Two members are
 * exposed as _ObmeNix_cs_SWIGTYPE_p_int pointer wrappers rather than managed arrays. The EFlags
 * enum lists five single-bit constants. The public constructor owns new native memory, which
 * Dispose or the finalizer deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MTL_NAME_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MTL_NAME_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MTL_NAME_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTL_NAME_CHUNK_DESC_0800() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete. Once the handle is zeroed, later calls do nothing but
  /// call SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MTL_NAME_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nFlags {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nFlags_get(swigCPtr);
    } 
  }

  public int nFlags2 {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nFlags2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nFlags2_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The string crosses the native boundary on every get and set; nothing is held in managed
  /// memory.
  /// </summary>
  public string name {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_name_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_name_get(swigCPtr);
    } 
  }

  public int nPhysicalizeType {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nPhysicalizeType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nPhysicalizeType_get(swigCPtr);
    } 
  }

  public int nSubMaterials {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nSubMaterials_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nSubMaterials_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns a non-owning _ObmeNix_cs_SWIGTYPE_p_int over the native pointer, or null
  /// for a zero pointer. The setter passes the wrapper's pointer, or zero for null.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_int nSubMatChunkId {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nSubMatChunkId_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nSubMatChunkId_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public int nAdvancedDataChunkId {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nAdvancedDataChunkId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_nAdvancedDataChunkId_get(swigCPtr);
    } 
  }

  public float sh_opacity {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_sh_opacity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_sh_opacity_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Uses the same pointer-wrapper handling as nSubMatChunkId.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_int reserve {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_reserve_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_reserve_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Read once from native code when the static fields are initialized.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0800_VERSION_get();
  /// <summary>
  /// The values 1, 2, 4, 8 and 16 each set one bit, so FLAG_MULTI_MATERIAL | FLAG_SH_AMBIENT is 17,
  /// and each bit can be tested on its own with AND. Storing one in an int needs an explicit cast.
  /// </summary>
  public enum EFlags {
    FLAG_MULTI_MATERIAL = 0x00000001,
    FLAG_SUB_MATERIAL = 0x00000002,
    FLAG_SH_COEFFS = 0x00000004,
    FLAG_SH_2SIDED = 0x00000008,
    FLAG_SH_AMBIENT = 0x00000010
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns.
  /// </summary>
  public MTL_NAME_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_MTL_NAME_CHUNK_DESC_0800(), true) {
  }

}

}

/*
 * Wraps a native foliage record that holds a spine pointer with a count, a bone-mapping pointer
 * with a skinned-vertex count, and a chunkBoneIds array. The pointer properties return non-owning
 * wrappers. chunkBoneIds differs: its getter returns a wrapper that owns the native value it
 * receives, and both of its accessors rethrow native errors recorded in SWIGPendingException.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFoliageInfoCGF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFoliageInfoCGF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFoliageInfoCGF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFoliageInfoCGF() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFoliageInfoCGF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates and owns a new native foliage record.
  /// </summary>
  public SFoliageInfoCGF() : this(GlobalPINVOKE.new_SFoliageInfoCGF(), true) {
  }

  /// <summary>
  /// Non-owning SSpineRC view of the stored pointer; null when the pointer is zero.
  /// </summary>
  public SSpineRC pSpines {
    set {
      GlobalPINVOKE.SFoliageInfoCGF_pSpines_set(swigCPtr, SSpineRC.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SFoliageInfoCGF_pSpines_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SSpineRC(cPtr, false);
    }
 }

  public int nSpines {
    set {
      GlobalPINVOKE.SFoliageInfoCGF_nSpines_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.SFoliageInfoCGF_nSpines_get(swigCPtr);
    }
 }

  /// <summary>
  /// Same non-owning pattern; nSkinnedVtx is a separate field the setter does not update.
  /// </summary>
  public SMeshBoneMapping_uint8 pBoneMapping {
    set {
      GlobalPINVOKE.SFoliageInfoCGF_pBoneMapping_set(swigCPtr, SMeshBoneMapping_uint8.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SFoliageInfoCGF_pBoneMapping_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshBoneMapping_uint8(cPtr, false);
    }
 }

  public int nSkinnedVtx {
    set {
      GlobalPINVOKE.SFoliageInfoCGF_nSkinnedVtx_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.SFoliageInfoCGF_nSkinnedVtx_get(swigCPtr);
    }
 }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t chunkBoneIds {
    set {
      GlobalPINVOKE.SFoliageInfoCGF_chunkBoneIds_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t.getCPtr(value));
      // Rethrows an error the native setter recorded, so a failed assignment surfaces immediately.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } get {
      // Unlike the other getters, this wrapper is created with ownership true, so disposing or
      // finalizing it deletes the native value it holds.
      _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t ret = new _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t(GlobalPINVOKE.SFoliageInfoCGF_chunkBoneIds_get(swigCPtr), true);
      // Checked after the wrapper is built but before it is returned, so an error surfaces as an
      // exception instead of a value.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
 }

}

}

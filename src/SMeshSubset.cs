/*
 * Wraps a native mesh subset: a centre Vec3, two float properties and seven int properties
 * covering index, vertex, material and physicalize values. Every property reads or writes the
 * native field on each access, with nothing cached in managed code, so a change is seen at once by
 * any other wrapper over the same native object. GetMemoryUsage and FixRanges pass this record's
 * handle to native code together with a sizer or an index pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshSubset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMeshSubset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshSubset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshSubset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshSubset(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a non-owning Vec3 over the pointer native code returns, or null for a zero
  /// pointer; that Vec3 is valid only while the memory behind the pointer is. The setter passes the
  /// given Vec3's handle, which is a zero handle when value is null.
  /// </summary>
  public Vec3 vCenter {
    set {
      GlobalPINVOKE.SMeshSubset_vCenter_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMeshSubset_vCenter_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Scalar properties cross as plain values, so no wrapper object is created on get or set.
  /// </summary>
  public float fRadius {
    set {
      GlobalPINVOKE.SMeshSubset_fRadius_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SMeshSubset_fRadius_get(swigCPtr);
      return ret;
    } 
  }

  public float fTexelDensity {
    set {
      GlobalPINVOKE.SMeshSubset_fTexelDensity_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SMeshSubset_fTexelDensity_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// nFirstIndexId with nNumIndices, and nFirstVertId with nNumVerts, are plain ints here; no
  /// managed check keeps them non-negative or in range.
  /// </summary>
  public int nFirstIndexId {
    set {
      GlobalPINVOKE.SMeshSubset_nFirstIndexId_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SMeshSubset_nFirstIndexId_get(swigCPtr);
      return ret;
    } 
  }

  public int nNumIndices {
    set {
      GlobalPINVOKE.SMeshSubset_nNumIndices_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SMeshSubset_nNumIndices_get(swigCPtr);
      return ret;
    } 
  }

  public int nFirstVertId {
    set {
      GlobalPINVOKE.SMeshSubset_nFirstVertId_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SMeshSubset_nFirstVertId_get(swigCPtr);
      return ret;
    } 
  }

  public int nNumVerts {
    set {
      GlobalPINVOKE.SMeshSubset_nNumVerts_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SMeshSubset_nNumVerts_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored and returned unchanged as int; any meaning of the values is left to native code.
  /// </summary>
  public int nMatID {
    set {
      GlobalPINVOKE.SMeshSubset_nMatID_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SMeshSubset_nMatID_get(swigCPtr);
      return ret;
    } 
  }

  public int nMatFlags {
    set {
      GlobalPINVOKE.SMeshSubset_nMatFlags_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SMeshSubset_nMatFlags_get(swigCPtr);
      return ret;
    } 
  }

  public int nPhysicalizeType {
    set {
      GlobalPINVOKE.SMeshSubset_nPhysicalizeType_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SMeshSubset_nPhysicalizeType_get(swigCPtr);
      return ret;
    } 
  }

  public SMeshSubset() : this(GlobalPINVOKE.new_SMeshSubset(), true) {
  }

  /// <summary>
  /// The sizer is passed by handle and nothing is returned to managed code.
  /// </summary>
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SMeshSubset_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// pIndices crosses as a raw pointer handle, a zero handle if null; the managed side does not
  /// check it against nFirstIndexId or nNumIndices.
  /// </summary>
  public void FixRanges(_TelriVex_cs_SWIGTYPE_p_unsigned_int pIndices) {
    GlobalPINVOKE.SMeshSubset_FixRanges(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pIndices));
  }

}

}

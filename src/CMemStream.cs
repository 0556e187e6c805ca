/*
 * Wraps a native memory stream behind a managed handle. Every constructor, method and property
 * calls a matching GlobalPINVOKE entry point, passing the stored pointer first. The three public
 * constructors create a native instance and mark it owned, so Dispose or the finalizer deletes it.
 * The internal constructor can wrap an existing pointer without taking ownership. No values are
 * cached on the managed side, so each property read goes back to native memory.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class CMemStream : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before deletion so
  /// that a second Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal CMemStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CMemStream obj) {
    // A null wrapper maps to a zero pointer, so passing null where a CMemStream is expected hands
    // native code a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMemStream() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls skip deletion; a non-owning
      // wrapper only drops its pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CMemStream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CMemStream(bool swap) : this(GlobalPINVOKE.new_CMemStream__SWIG_0(swap), true) {
  }

  public CMemStream(_CryPhysics_cs_SWIGTYPE_p_void pbuf, int sz, bool swap) : this(GlobalPINVOKE.new_CMemStream__SWIG_1(_CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pbuf), sz, swap), true) {
  }

  public CMemStream() : this(GlobalPINVOKE.new_CMemStream__SWIG_2(), true) {
  }

  public virtual void Prealloc() {
    GlobalPINVOKE.CMemStream_Prealloc(swigCPtr);
  }

  public _CryPhysics_cs_SWIGTYPE_p_void GetBuf() {
    IntPtr cPtr = GlobalPINVOKE.CMemStream_GetBuf(swigCPtr);
    // The returned wrapper does not own the buffer, so disposing it leaves the stream's memory
    // alone; a zero address comes back as null.
    return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public int GetUsedSize() {
    return GlobalPINVOKE.CMemStream_GetUsedSize(swigCPtr);
  }

  public int GetAllocatedSize() {
    return GlobalPINVOKE.CMemStream_GetAllocatedSize(swigCPtr);
  }

  public void Write(_CryPhysics_cs_SWIGTYPE_p_void pbuf, int sz) {
    GlobalPINVOKE.CMemStream_Write(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pbuf), sz);
  }

  public virtual void GrowBuf(int sz) {
    GlobalPINVOKE.CMemStream_GrowBuf(swigCPtr, sz);
  }

  public void ReadRaw(_CryPhysics_cs_SWIGTYPE_p_void pbuf, int sz) {
    GlobalPINVOKE.CMemStream_ReadRaw(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pbuf), sz);
  }

  public string m_pBuf {
    set {
      GlobalPINVOKE.CMemStream_m_pBuf_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMemStream_m_pBuf_get(swigCPtr);
    } 
  }

  public string m_dummyBuf {
    set {
      GlobalPINVOKE.CMemStream_m_dummyBuf_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMemStream_m_dummyBuf_get(swigCPtr);
    } 
  }

  public int m_iPos {
    set {
      GlobalPINVOKE.CMemStream_m_iPos_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMemStream_m_iPos_get(swigCPtr);
    } 
  }

  public int m_nSize {
    set {
      GlobalPINVOKE.CMemStream_m_nSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMemStream_m_nSize_get(swigCPtr);
    } 
  }

  public bool bDeleteBuf {
    set {
      GlobalPINVOKE.CMemStream_bDeleteBuf_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMemStream_bDeleteBuf_get(swigCPtr);
    } 
  }

  public bool bSwapEndian {
    set {
      GlobalPINVOKE.CMemStream_bSwapEndian_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMemStream_bSwapEndian_get(swigCPtr);
    } 
  }

  public int bMeasureOnly {
    set {
      GlobalPINVOKE.CMemStream_bMeasureOnly_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMemStream_bMeasureOnly_get(swigCPtr);
    } 
  }

}

}

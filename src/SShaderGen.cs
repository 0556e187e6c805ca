/*
 * Wraps a native shader-generation record holding a reference count and a bit-mask array, read and
 * written through GlobalPINVOKE. The public constructor allocates and owns the native record,
 * which Dispose or the finalizer deletes once. Release is a separate native call and does not
 * clear this wrapper's handle or ownership flag.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SShaderGen : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SShaderGen(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SShaderGen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SShaderGen() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SShaderGen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads and writes the native count directly, so changing it here does not go through Release.
  /// </summary>
  public uint m_nRefCount {
    set {
      GlobalPINVOKE.SShaderGen_m_nRefCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderGen_m_nRefCount_get(swigCPtr);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t m_BitMask {
    set {
      GlobalPINVOKE.SShaderGen_m_BitMask_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderGen_m_BitMask_get(swigCPtr);
      // Returns a non-owning wrapper around the native array, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_TArrayT_SShaderGenBit_p_t(cPtr, false);
    } 
  }

  public SShaderGen() : this(GlobalPINVOKE.new_SShaderGen(), true) {
  }

  public void Release() {
    GlobalPINVOKE.SShaderGen_Release(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SShaderGen_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

/*
 * Wraps a native general-purpose heap interface. The allocation calls (Calloc, Malloc, Realloc,
 * ReallocAlign and Memalign) return pointer wrappers that do not own their memory. Free and
 * UsableSize take such wrappers back, and AddRef and Release return integers from the matching
 * native calls. The wrapper has no finalizer, and Dispose never deletes the native heap.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IGeneralMemoryHeap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGeneralMemoryHeap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGeneralMemoryHeap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      // If the wrapper was marked as owner, Dispose clears the flag and throws
      // MethodAccessException, leaving the handle set. A non-owning wrapper just drops its handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Cleanup() {
    return GlobalPINVOKE.IGeneralMemoryHeap_Cleanup(swigCPtr);
  }

  public virtual int AddRef() {
    return GlobalPINVOKE.IGeneralMemoryHeap_AddRef(swigCPtr);
  }

  public virtual int Release() {
    return GlobalPINVOKE.IGeneralMemoryHeap_Release(swigCPtr);
  }

  public virtual bool IsInAddressRange(_ObmeNix_cs_SWIGTYPE_p_void ptr) {
    return GlobalPINVOKE.IGeneralMemoryHeap_IsInAddressRange(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_void.getCPtr(ptr));
  }

  public virtual _ObmeNix_cs_SWIGTYPE_p_void Calloc(uint nmemb, uint size, string sUsage) {
    IntPtr cPtr = GlobalPINVOKE.IGeneralMemoryHeap_Calloc(swigCPtr, nmemb, size, sUsage);
    // A zero native pointer comes back as null rather than as a wrapper. Non-null results are
    // wrapped without ownership, so disposing them never calls Free.
    _ObmeNix_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual _ObmeNix_cs_SWIGTYPE_p_void Malloc(uint sz, string sUsage) {
    IntPtr cPtr = GlobalPINVOKE.IGeneralMemoryHeap_Malloc(swigCPtr, sz, sUsage);
    _ObmeNix_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual uint Free(_ObmeNix_cs_SWIGTYPE_p_void ptr) {
    // A null argument reaches native code as a zero pointer through getCPtr.
    return GlobalPINVOKE.IGeneralMemoryHeap_Free(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_void.getCPtr(ptr));
  }

  public virtual _ObmeNix_cs_SWIGTYPE_p_void Realloc(_ObmeNix_cs_SWIGTYPE_p_void ptr, uint sz, string sUsage) {
    // The input pointer may be null, which passes as zero. A zero result again becomes null.
    IntPtr cPtr = GlobalPINVOKE.IGeneralMemoryHeap_Realloc(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_void.getCPtr(ptr), sz, sUsage);
    _ObmeNix_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual _ObmeNix_cs_SWIGTYPE_p_void ReallocAlign(_ObmeNix_cs_SWIGTYPE_p_void ptr, uint size, uint alignment, string sUsage) {
    IntPtr cPtr = GlobalPINVOKE.IGeneralMemoryHeap_ReallocAlign(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_void.getCPtr(ptr), size, alignment, sUsage);
    _ObmeNix_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual _ObmeNix_cs_SWIGTYPE_p_void Memalign(uint boundary, uint size, string sUsage) {
    // Memalign takes the boundary before the size, whereas ReallocAlign takes the size before the
    // alignment.
    IntPtr cPtr = GlobalPINVOKE.IGeneralMemoryHeap_Memalign(swigCPtr, boundary, size, sUsage);
    _ObmeNix_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual uint UsableSize(_ObmeNix_cs_SWIGTYPE_p_void ptr) {
    return GlobalPINVOKE.IGeneralMemoryHeap_UsableSize(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_void.getCPtr(ptr));
  }
}

}

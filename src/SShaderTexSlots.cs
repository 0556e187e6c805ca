/*
 * Wraps a native record of the texture slots in use, with a reference count and a
 * pointer-to-pointer slot table reachable through GlobalPINVOKE. The public constructor creates an
 * owning wrapper that deletes the native record once, through Dispose or the finalizer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SShaderTexSlots : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SShaderTexSlots(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SShaderTexSlots obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SShaderTexSlots() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SShaderTexSlots(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint m_nRefCount {
    set {
      GlobalPINVOKE.SShaderTexSlots_m_nRefCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SShaderTexSlots_m_nRefCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The wrapper type is for a pointer to slot pointers. The getter returns it without ownership,
  /// or null for a zero pointer.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_p_SShaderTextureSlot m_UsedSlots {
    set {
      GlobalPINVOKE.SShaderTexSlots_m_UsedSlots_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_SShaderTextureSlot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SShaderTexSlots_m_UsedSlots_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_p_SShaderTextureSlot(cPtr, false);
    } 
  }

  public SShaderTexSlots() : this(GlobalPINVOKE.new_SShaderTexSlots(), true) {
  }

  /// <summary>
  /// Calls only the native Release. The managed handle and ownership flag stay unchanged, so
  /// Dispose still deletes an owned record afterwards.
  /// </summary>
  public void Release() {
    GlobalPINVOKE.SShaderTexSlots_Release(swigCPtr);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.SShaderTexSlots_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

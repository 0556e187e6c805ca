/*
 * Wraps a native BSP tree and forwards containment tests, memory accounting and raw-buffer reads
 * and writes through GlobalPINVOKE. The native tree is freed on Dispose only if the wrapper was
 * constructed as owner.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IBSPTree3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IBSPTree3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBSPTree3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBSPTree3D() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IBSPTree3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool IsInside(Vec3 vPos) {
    // vPos goes in as a raw handle, and a pending native exception is rethrown before the result
    // is returned.
    bool ret = GlobalPINVOKE.IBSPTree3D_IsInside(swigCPtr, Vec3.getCPtr(vPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IBSPTree3D_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual uint WriteToBuffer(_CryEntitySystem_cs_SWIGTYPE_p_void pBuffer) {
    // pBuffer is passed as an untyped pointer. The uint result comes straight from native code,
    // and no size check is done on the managed side.
    return GlobalPINVOKE.IBSPTree3D_WriteToBuffer(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_void.getCPtr(pBuffer));
  }

  public virtual void ReadFromBuffer(_CryEntitySystem_cs_SWIGTYPE_p_void pBuffer) {
    // The buffer's content is interpreted entirely by native code. The wrapper only passes the
    // pointer, with a null buffer becoming a zero handle.
    GlobalPINVOKE.IBSPTree3D_ReadFromBuffer(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_void.getCPtr(pBuffer));
  }

}

}

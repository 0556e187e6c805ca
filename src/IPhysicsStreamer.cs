namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IPhysicsStreamer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPhysicsStreamer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPhysicsStreamer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPhysicsStreamer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IPhysicsStreamer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int CreatePhysicalEntity(_CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData, int iForeignFlags) {
    return GlobalPINVOKE.IPhysicsStreamer_CreatePhysicalEntity(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData, iForeignFlags);
  }

  /// <summary>
  /// A null pent is passed as a zero pointer via getCPtr.
  /// </summary>
  public virtual int DestroyPhysicalEntity(IPhysicalEntity pent) {
    return GlobalPINVOKE.IPhysicsStreamer_DestroyPhysicalEntity(swigCPtr, IPhysicalEntity.getCPtr(pent));
  }

  public virtual int CreatePhysicalEntitiesInBox(Vec3 boxMin, Vec3 boxMax) {
    // The result is saved first so that the pending-exception check can run before it is returned.
    int ret = GlobalPINVOKE.IPhysicsStreamer_CreatePhysicalEntitiesInBox(swigCPtr, Vec3.getCPtr(boxMin), Vec3.getCPtr(boxMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int DestroyPhysicalEntitiesInBox(Vec3 boxMin, Vec3 boxMax) {
    int ret = GlobalPINVOKE.IPhysicsStreamer_DestroyPhysicalEntitiesInBox(swigCPtr, Vec3.getCPtr(boxMin), Vec3.getCPtr(boxMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Controls a native water volume: its outline points and height, flow speed, fog interaction,
 * triangle size limits, material, name and position offset. Each method forwards this wrapper's
 * handle along with the arguments. Dispose deletes the native object only when this wrapper owns
 * it, then zeroes the handle, so later calls pass a zero address.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IWaterVolume : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IWaterVolume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IWaterVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWaterVolume() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IWaterVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the handle of the single Vec3 and the count go to native code; nCount is not checked
  /// against anything here.
  /// </summary>
  public virtual void UpdatePoints(Vec3 pPoints, int nCount, float fHeight) {
    GlobalPINVOKE.IWaterVolume_UpdatePoints(swigCPtr, Vec3.getCPtr(pPoints), nCount, fHeight);
  }

  public virtual void SetFlowSpeed(float fSpeed) {
    GlobalPINVOKE.IWaterVolume_SetFlowSpeed(swigCPtr, fSpeed);
  }

  public virtual void SetAffectToVolFog(bool bAffectToVolFog) {
    GlobalPINVOKE.IWaterVolume_SetAffectToVolFog(swigCPtr, bAffectToVolFog);
  }

  /// <summary>
  /// The two limits are forwarded as given, with no check that the minimum is below the maximum.
  /// </summary>
  public virtual void SetTriSizeLimits(float fTriMinSize, float fTriMaxSize) {
    GlobalPINVOKE.IWaterVolume_SetTriSizeLimits(swigCPtr, fTriMinSize, fTriMaxSize);
  }

  /// <summary>
  /// A null material becomes a zero address through getCPtr.
  /// </summary>
  public virtual void SetMaterial(IMaterial pMaterial) {
    GlobalPINVOKE.IWaterVolume_SetMaterial(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  public virtual IMaterial GetMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IWaterVolume_GetMaterial(swigCPtr);
    // A zero address returns null. Any other address gets a new non-owning wrapper on each call.
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IWaterVolume_GetName(swigCPtr);
  }

  public virtual void SetName(string szName) {
    GlobalPINVOKE.IWaterVolume_SetName(swigCPtr, szName);
  }

  public virtual void SetPositionOffset(Vec3 vNewOffset) {
    GlobalPINVOKE.IWaterVolume_SetPositionOffset(swigCPtr, Vec3.getCPtr(vNewOffset));
    // Only this method checks for an error raised during the native call and throws it.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

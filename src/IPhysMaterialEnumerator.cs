/*
 * Exposes a native physical-material enumerator. It turns a material name into an integer id,
 * reports whether an id is collidable, and lists names by index. Dispose deletes the native object
 * only when this wrapper owns it, and zeroing the handle afterwards stops a second delete.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IPhysMaterialEnumerator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPhysMaterialEnumerator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPhysMaterialEnumerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPhysMaterialEnumerator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IPhysMaterialEnumerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int EnumPhysMaterial(string szPhysMatName) {
    return GlobalPINVOKE.IPhysMaterialEnumerator_EnumPhysMaterial(swigCPtr, szPhysMatName);
  }

  /// <summary>
  /// The id is forwarded as is; no check against GetMaterialCount is made here.
  /// </summary>
  public virtual bool IsCollidable(int nMatId) {
    return GlobalPINVOKE.IPhysMaterialEnumerator_IsCollidable(swigCPtr, nMatId);
  }

  public virtual int GetMaterialCount() {
    return GlobalPINVOKE.IPhysMaterialEnumerator_GetMaterialCount(swigCPtr);
  }

  /// <summary>
  /// Managed code does no range check on index before the call.
  /// </summary>
  public virtual string GetMaterialNameByIndex(int index) {
    return GlobalPINVOKE.IPhysMaterialEnumerator_GetMaterialNameByIndex(swigCPtr, index);
  }

}

}

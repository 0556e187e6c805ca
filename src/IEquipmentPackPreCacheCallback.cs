/*
 * Wraps a native pre-cache callback whose single method forwards an item name to native code.
 * Objects of this type are passed by pointer into
 * IEquipmentManager.PreCacheEquipmentPackResources. Only the internal constructor exists, so
 * instances can be created only from inside this assembly. Disposal follows the same pattern as
 * the other wrappers: delete only when owned, then zero the handle.
 */
namespace NorviVia.Common {

public class IEquipmentPackPreCacheCallback : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEquipmentPackPreCacheCallback(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IEquipmentPackPreCacheCallback obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEquipmentPackPreCacheCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEquipmentPackPreCacheCallback(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null itemName is marshalled as a null string.
  /// </summary>
  public virtual void PreCacheItemResources(string itemName) {
    GlobalPINVOKE.IEquipmentPackPreCacheCallback_PreCacheItemResources(swigCPtr, itemName);
  }

}

}

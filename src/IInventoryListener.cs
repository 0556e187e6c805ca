/*
 * Wraps a native inventory listener with four notifications: an item added by entity id, an ammo
 * count set, an accessory added, and the inventory cleared. Each one forwards to the native
 * object. Instances reach IInventory.AddListener and RemoveListener as pointers, and because the
 * only constructor is internal, they are created from inside this assembly.
 */
namespace NorviVia.Common {

public class IInventoryListener : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IInventoryListener(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IInventoryListener obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IInventoryListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IInventoryListener(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void OnAddItem(uint entityId) {
    GlobalPINVOKE.IInventoryListener_OnAddItem(swigCPtr, entityId);
  }

  /// <summary>
  /// A null ammo class is sent as a zero pointer. The count is passed unchanged.
  /// </summary>
  public virtual void OnSetAmmoCount(IEntityClass pAmmoType, int count) {
    GlobalPINVOKE.IInventoryListener_OnSetAmmoCount(swigCPtr, IEntityClass.getCPtr(pAmmoType), count);
  }

  public virtual void OnAddAccessory(IEntityClass pAccessoryClass) {
    GlobalPINVOKE.IInventoryListener_OnAddAccessory(swigCPtr, IEntityClass.getCPtr(pAccessoryClass));
  }

  /// <summary>
  /// Carries no arguments and forwards straight to the native object; after Dispose it passes a
  /// zero pointer.
  /// </summary>
  public virtual void OnClearInventory() {
    GlobalPINVOKE.IInventoryListener_OnClearInventory(swigCPtr);
  }

}

}

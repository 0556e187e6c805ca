/*
 * Exposes a native inventory as a disposable wrapper whose methods each forward through
 * GlobalPINVOKE. It covers items by entity id and slot, accessories, ammo counts and capacities
 * keyed by ammo class, current, holstered and last items, the mapping of categories to slots, and
 * listeners. Slots cross the boundary as ints: EInventorySlots is cast to int going in and cast
 * back from int coming out. Objects returned by pointer are wrapped without ownership, so
 * disposing them never deletes native data, and a zero pointer comes back as null.
 */
namespace NorviVia.Common {

public class IInventory : System.IDisposable {
  /// <summary>
  /// Native inventory pointer. The HandleRef keeps this wrapper reachable during each native call,
  /// and it becomes zero after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native inventory, or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal IInventory(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null inventory maps to a zero pointer rather than throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IInventory obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IInventory() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose with the finalizer. Clearing ownership before the delete and
    // zeroing the handle afterward make a repeated Dispose a no-op.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IInventory(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Slot numbers sent to native code as ints. The four slots run from 0 to 3, and
  /// eInventorySlot_Last, 4, equals their count.
  /// </summary>
  public enum EInventorySlots {
    eInventorySlot_Weapon = 0,
    eInventorySlot_Explosives = 1,
    eInventorySlot_Grenades = 2,
    eInventorySlot_Special = 3,
    eInventorySlot_Last = 4
  }

  /// <summary>
  /// AddItem and RemoveItem take an entity id and return the native success flag unchanged.
  /// </summary>
  public virtual bool AddItem(uint id) {
    return GlobalPINVOKE.IInventory_AddItem(swigCPtr, id);
  }

  public virtual bool RemoveItem(uint id) {
    return GlobalPINVOKE.IInventory_RemoveItem(swigCPtr, id);
  }

  /// <summary>
  /// The parameterless overloads of RemoveAllItems, Clear and GetItemByClass each call a distinct
  /// native entry instead of supplying a C# default.
  /// </summary>
  public virtual void RemoveAllItems(bool forceClear) {
    GlobalPINVOKE.IInventory_RemoveAllItems__SWIG_0(swigCPtr, forceClear);
  }

  public virtual void RemoveAllItems() {
    GlobalPINVOKE.IInventory_RemoveAllItems__SWIG_1(swigCPtr);
  }

  public virtual bool AddAccessory(IEntityClass itemClass) {
    return GlobalPINVOKE.IInventory_AddAccessory(swigCPtr, IEntityClass.getCPtr(itemClass));
  }

  public virtual void Destroy() {
    GlobalPINVOKE.IInventory_Destroy(swigCPtr);
  }

  public virtual void Clear(bool forceClear) {
    GlobalPINVOKE.IInventory_Clear__SWIG_0(swigCPtr, forceClear);
  }

  public virtual void Clear() {
    GlobalPINVOKE.IInventory_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The RMIReqToServer_ calls name items, ammo and packs by class-name string instead of by id,
  /// and they return nothing, so the caller has no result to check.
  /// </summary>
  public virtual void RMIReqToServer_RemoveAllItems() {
    GlobalPINVOKE.IInventory_RMIReqToServer_RemoveAllItems(swigCPtr);
  }

  public virtual void RMIReqToServer_AddItem(string _pszItemClass) {
    GlobalPINVOKE.IInventory_RMIReqToServer_AddItem(swigCPtr, _pszItemClass);
  }

  public virtual void RMIReqToServer_RemoveItem(string _pszItemClass) {
    GlobalPINVOKE.IInventory_RMIReqToServer_RemoveItem(swigCPtr, _pszItemClass);
  }

  public virtual void RMIReqToServer_SetAmmoCount(string _pszAmmoClass, int _iAmount) {
    GlobalPINVOKE.IInventory_RMIReqToServer_SetAmmoCount(swigCPtr, _pszAmmoClass, _iAmount);
  }

  public virtual void RMIReqToServer_AddEquipmentPack(string _pszEquipmentPack, bool _bAdd, bool _bPrimary) {
    GlobalPINVOKE.IInventory_RMIReqToServer_AddEquipmentPack(swigCPtr, _pszEquipmentPack, _bAdd, _bPrimary);
  }

  public virtual int GetCapacity() {
    return GlobalPINVOKE.IInventory_GetCapacity(swigCPtr);
  }

  public virtual int GetCount() {
    return GlobalPINVOKE.IInventory_GetCount(swigCPtr);
  }

  public virtual int GetCountOfClass(string className) {
    return GlobalPINVOKE.IInventory_GetCountOfClass(swigCPtr, className);
  }

  public virtual int GetCountOfCategory(string categoryName) {
    return GlobalPINVOKE.IInventory_GetCountOfCategory(swigCPtr, categoryName);
  }

  /// <summary>
  /// The unique id is a byte, so only values 0 to 255 can be requested.
  /// </summary>
  public virtual int GetCountOfUniqueId(byte uniqueId) {
    return GlobalPINVOKE.IInventory_GetCountOfUniqueId(swigCPtr, uniqueId);
  }

  /// <summary>
  /// Slot indexes are plain ints that C# passes through without any range check.
  /// </summary>
  public virtual int GetSlotCount(int slotId) {
    return GlobalPINVOKE.IInventory_GetSlotCount(swigCPtr, slotId);
  }

  public virtual uint GetItem(int slotId) {
    return GlobalPINVOKE.IInventory_GetItem(swigCPtr, slotId);
  }

  /// <summary>
  /// Returns a string marshalled from native for the same slot index that GetItem takes.
  /// </summary>
  public virtual string GetItemString(int slotId) {
    return GlobalPINVOKE.IInventory_GetItemString(swigCPtr, slotId);
  }

  /// <summary>
  /// A null pIgnoreItem is sent as a zero pointer through IItem.getCPtr.
  /// </summary>
  public virtual uint GetItemByClass(IEntityClass pClass, IItem pIgnoreItem) {
    return GlobalPINVOKE.IInventory_GetItemByClass__SWIG_0(swigCPtr, IEntityClass.getCPtr(pClass), IItem.getCPtr(pIgnoreItem));
  }

  public virtual uint GetItemByClass(IEntityClass pClass) {
    return GlobalPINVOKE.IInventory_GetItemByClass__SWIG_1(swigCPtr, IEntityClass.getCPtr(pClass));
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the IItem wrapper is built with ownership false, so
  /// disposing it leaves the native item alive.
  /// </summary>
  public virtual IItem GetItemByName(string name) {
    System.IntPtr cPtr = GlobalPINVOKE.IInventory_GetItemByName(swigCPtr, name);
    return (cPtr == System.IntPtr.Zero) ? null : new IItem(cPtr, false);
  }

  public virtual int GetAccessoryCount() {
    return GlobalPINVOKE.IInventory_GetAccessoryCount(swigCPtr);
  }

  public virtual string GetAccessory(int slotId) {
    return GlobalPINVOKE.IInventory_GetAccessory(swigCPtr, slotId);
  }

  /// <summary>
  /// Like GetItemByName, the result is null for a zero pointer and a non-owning wrapper otherwise.
  /// </summary>
  public virtual IEntityClass GetAccessoryClass(int slotId) {
    System.IntPtr cPtr = GlobalPINVOKE.IInventory_GetAccessoryClass(swigCPtr, slotId);
    return (cPtr == System.IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
  }

  public virtual bool HasAccessory(IEntityClass pClass) {
    return GlobalPINVOKE.IInventory_HasAccessory(swigCPtr, IEntityClass.getCPtr(pClass));
  }

  public virtual int FindItem(uint itemId) {
    return GlobalPINVOKE.IInventory_FindItem(swigCPtr, itemId);
  }

  /// <summary>
  /// FindNext and FindPrev pass the class pointer, category string, starting slot and wrap flag
  /// through unchanged, and return the native int.
  /// </summary>
  public virtual int FindNext(IEntityClass pClass, string category, int firstSlot, bool wrap) {
    return GlobalPINVOKE.IInventory_FindNext(swigCPtr, IEntityClass.getCPtr(pClass), category, firstSlot, wrap);
  }

  public virtual int FindPrev(IEntityClass pClass, string category, int firstSlot, bool wrap) {
    return GlobalPINVOKE.IInventory_FindPrev(swigCPtr, IEntityClass.getCPtr(pClass), category, firstSlot, wrap);
  }

  public virtual uint GetCurrentItem() {
    return GlobalPINVOKE.IInventory_GetCurrentItem(swigCPtr);
  }

  public virtual uint GetHolsteredItem() {
    return GlobalPINVOKE.IInventory_GetHolsteredItem(swigCPtr);
  }

  public virtual void SetCurrentItem(uint itemId) {
    GlobalPINVOKE.IInventory_SetCurrentItem(swigCPtr, itemId);
  }

  public virtual void SetHolsteredItem(uint itemId) {
    GlobalPINVOKE.IInventory_SetHolsteredItem(swigCPtr, itemId);
  }

  public virtual void SetLastItem(uint itemId) {
    GlobalPINVOKE.IInventory_SetLastItem(swigCPtr, itemId);
  }

  public virtual uint GetLastItem() {
    return GlobalPINVOKE.IInventory_GetLastItem(swigCPtr);
  }

  /// <summary>
  /// The enum goes over as its int value; for example, eInventorySlot_Grenades is sent as 2.
  /// </summary>
  public virtual uint GetLastSelectedInSlot(IInventory.EInventorySlots slotId) {
    return GlobalPINVOKE.IInventory_GetLastSelectedInSlot(swigCPtr, (int)slotId);
  }

  public virtual void HolsterItem(bool holster) {
    GlobalPINVOKE.IInventory_HolsterItem(swigCPtr, holster);
  }

  public virtual bool IsSerializingForLevelChange() {
    return GlobalPINVOKE.IInventory_IsSerializingForLevelChange(swigCPtr);
  }

  public virtual int GetAmmoTypesCount() {
    return GlobalPINVOKE.IInventory_GetAmmoTypesCount(swigCPtr);
  }

  /// <summary>
  /// idx is forwarded as given. A zero result maps to null, and a non-zero one is wrapped without
  /// ownership.
  /// </summary>
  public virtual IEntityClass GetAmmoType(int idx) {
    System.IntPtr cPtr = GlobalPINVOKE.IInventory_GetAmmoType(swigCPtr, idx);
    return (cPtr == System.IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
  }

  /// <summary>
  /// Ammo getters, setters and user counts are keyed on the ammo class pointer, and a null class is
  /// sent as a zero pointer.
  /// </summary>
  public virtual void SetAmmoCount(IEntityClass pAmmoType, int count) {
    GlobalPINVOKE.IInventory_SetAmmoCount(swigCPtr, IEntityClass.getCPtr(pAmmoType), count);
  }

  public virtual int GetAmmoCount(IEntityClass pAmmoType) {
    return GlobalPINVOKE.IInventory_GetAmmoCount(swigCPtr, IEntityClass.getCPtr(pAmmoType));
  }

  public virtual void SetAmmoCapacity(IEntityClass pAmmoType, int max) {
    GlobalPINVOKE.IInventory_SetAmmoCapacity(swigCPtr, IEntityClass.getCPtr(pAmmoType), max);
  }

  public virtual int GetAmmoCapacity(IEntityClass pAmmoType) {
    return GlobalPINVOKE.IInventory_GetAmmoCapacity(swigCPtr, IEntityClass.getCPtr(pAmmoType));
  }

  public virtual void ResetAmmo() {
    GlobalPINVOKE.IInventory_ResetAmmo(swigCPtr);
  }

  public virtual void AddAmmoUser(IEntityClass pAmmoType) {
    GlobalPINVOKE.IInventory_AddAmmoUser(swigCPtr, IEntityClass.getCPtr(pAmmoType));
  }

  public virtual void RemoveAmmoUser(IEntityClass pAmmoType) {
    GlobalPINVOKE.IInventory_RemoveAmmoUser(swigCPtr, IEntityClass.getCPtr(pAmmoType));
  }

  public virtual int GetNumberOfUsersForAmmo(IEntityClass pAmmoType) {
    return GlobalPINVOKE.IInventory_GetNumberOfUsersForAmmo(swigCPtr, IEntityClass.getCPtr(pAmmoType));
  }

  /// <summary>
  /// The returned actor is wrapped without ownership, so disposing it does not delete the native
  /// actor.
  /// </summary>
  public virtual IActor GetActor() {
    System.IntPtr cPtr = GlobalPINVOKE.IInventory_GetActor(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IActor(cPtr, false);
  }

  /// <summary>
  /// The capacity is a uint, so a negative capacity cannot be passed. The slot goes over as its
  /// enum int.
  /// </summary>
  public virtual void SetInventorySlotCapacity(IInventory.EInventorySlots slotId, uint capacity) {
    GlobalPINVOKE.IInventory_SetInventorySlotCapacity(swigCPtr, (int)slotId, capacity);
  }

  public virtual void AssociateItemCategoryToSlot(string itemCategory, IInventory.EInventorySlots slotId) {
    GlobalPINVOKE.IInventory_AssociateItemCategoryToSlot(swigCPtr, itemCategory, (int)slotId);
  }

  public virtual bool IsAvailableSlotForItemClass(string itemClass) {
    return GlobalPINVOKE.IInventory_IsAvailableSlotForItemClass(swigCPtr, itemClass);
  }

  public virtual bool IsAvailableSlotForItemCategory(string itemCategory) {
    return GlobalPINVOKE.IInventory_IsAvailableSlotForItemCategory(swigCPtr, itemCategory);
  }

  public virtual bool AreItemsInSameSlot(string itemClass1, string itemClass2) {
    return GlobalPINVOKE.IInventory_AreItemsInSameSlot(swigCPtr, itemClass1, itemClass2);
  }

  /// <summary>
  /// The native int is cast straight to the enum, and C# checks no range. A value outside 0 to 4
  /// yields an unnamed enum value rather than an exception.
  /// </summary>
  public virtual IInventory.EInventorySlots GetSlotForItemCategory(string itemCategory) {
    return (IInventory.EInventorySlots)GlobalPINVOKE.IInventory_GetSlotForItemCategory(swigCPtr, itemCategory);
  }

  /// <summary>
  /// Listeners are added and removed by pointer. RemoveListener needs a wrapper for the same native
  /// listener, and a disposed wrapper would send a zero pointer.
  /// </summary>
  public virtual void AddListener(IInventoryListener pListener) {
    GlobalPINVOKE.IInventory_AddListener(swigCPtr, IInventoryListener.getCPtr(pListener));
  }

  public virtual void RemoveListener(IInventoryListener pListener) {
    GlobalPINVOKE.IInventory_RemoveListener(swigCPtr, IInventoryListener.getCPtr(pListener));
  }

  public virtual void IgnoreNextClear() {
    GlobalPINVOKE.IInventory_IgnoreNextClear(swigCPtr);
  }

}

}

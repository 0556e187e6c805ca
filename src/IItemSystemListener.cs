/*
 * Wraps a native item-system listener whose methods forward actor-and-item pairs to native code
 * when items or accessories are set or dropped. It also forwards a memory-usage query. Each
 * argument wrapper is converted through its getCPtr, so null arguments travel as zero pointers.
 * Disposal follows the shared pattern: delete only when owned, then zero the handle so later calls
 * pass a null pointer.
 */
namespace NorviVia.Common {

public class IItemSystemListener : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IItemSystemListener(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IItemSystemListener obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IItemSystemListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IItemSystemListener(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The actor and item are passed as raw pointers. This wrapper keeps no reference to either after
  /// the call.
  /// </summary>
  public virtual void OnSetActorItem(IActor pActor, IItem pItem) {
    GlobalPINVOKE.IItemSystemListener_OnSetActorItem(swigCPtr, IActor.getCPtr(pActor), IItem.getCPtr(pItem));
  }

  public virtual void OnDropActorItem(IActor pActor, IItem pItem) {
    GlobalPINVOKE.IItemSystemListener_OnDropActorItem(swigCPtr, IActor.getCPtr(pActor), IItem.getCPtr(pItem));
  }

  public virtual void OnSetActorAccessory(IActor pActor, IItem pItem) {
    GlobalPINVOKE.IItemSystemListener_OnSetActorAccessory(swigCPtr, IActor.getCPtr(pActor), IItem.getCPtr(pItem));
  }

  public virtual void OnDropActorAccessory(IActor pActor, IItem pItem) {
    GlobalPINVOKE.IItemSystemListener_OnDropActorAccessory(swigCPtr, IActor.getCPtr(pActor), IItem.getCPtr(pItem));
  }

  /// <summary>
  /// Returns nothing to C#. The sizer is passed only by pointer, for the native side to use during
  /// the call.
  /// </summary>
  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IItemSystemListener_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}

/*
 * Wraps a native entity-link record so managed code can read and write its name, entity id, GUID
 * and next link through GlobalPINVOKE calls. A wrapper built with the public constructor owns its
 * native record and deletes it on Dispose or finalization. Wrappers returned by the getters,
 * including next, own nothing, so a chain can be walked without freeing its nodes.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IEntityLink : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record. It is cleared inside Dispose before
  /// the delete, so a second Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IEntityLink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityLink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryString name {
    get {
      IntPtr cPtr = GlobalPINVOKE.IEntityLink_name_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.IEntityLink_name_set(swigCPtr, CryString.getCPtr(value));
    }
  }

  public uint entityId {
    get {
      return GlobalPINVOKE.IEntityLink_entityId_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.IEntityLink_entityId_set(swigCPtr, value);
    }
  }

  public CryGUID entityGuid {
    get {
      IntPtr cPtr = GlobalPINVOKE.IEntityLink_entityGuid_get(swigCPtr);
      CryGUID ret = (cPtr == IntPtr.Zero) ? null : new CryGUID(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.IEntityLink_entityGuid_set(swigCPtr, CryGUID.getCPtr(value));
    }
  }

  public IEntityLink next {
    get {
      IntPtr cPtr = GlobalPINVOKE.IEntityLink_next_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so two reads of next are different C# objects
      // over the same pointer. A zero native pointer comes back as null.
      IEntityLink ret = (cPtr == IntPtr.Zero) ? null : new IEntityLink(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.IEntityLink_next_set(swigCPtr, IEntityLink.getCPtr(value));
    }
  }

  public IEntityLink() : this(GlobalPINVOKE.new_IEntityLink(), true) {
  }

}

}

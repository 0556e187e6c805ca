/*
 * Forwards archetype lifecycle notifications (added, removed, all removed) and per-archetype XML
 * load and save to a native extension object. Each call hands over raw handles for its archetype
 * and XML node. The added, removed, load and save calls rethrow a native exception left pending.
 * The class has no public constructor and no callback hooks, so instances come only from the
 * internal constructor wrapping an existing pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityArchetypeManagerExtension : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEntityArchetypeManagerExtension(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityArchetypeManagerExtension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityArchetypeManagerExtension() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityArchetypeManagerExtension(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnArchetypeAdded(IEntityArchetype archetype) {
    // A null archetype becomes a zero handle. The pending check turns a native failure into a
    // managed exception thrown from this call.
    GlobalPINVOKE.IEntityArchetypeManagerExtension_OnArchetypeAdded(swigCPtr, IEntityArchetype.getCPtr(archetype));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnArchetypeRemoved(IEntityArchetype archetype) {
    GlobalPINVOKE.IEntityArchetypeManagerExtension_OnArchetypeRemoved(swigCPtr, IEntityArchetype.getCPtr(archetype));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnAllArchetypesRemoved() {
    GlobalPINVOKE.IEntityArchetypeManagerExtension_OnAllArchetypesRemoved(swigCPtr);
  }

  public virtual void LoadFromXML(IEntityArchetype archetype, XmlNodeRef archetypeNode) {
    // The archetype and node handles are passed unchanged, and a null node becomes a zero handle.
    GlobalPINVOKE.IEntityArchetypeManagerExtension_LoadFromXML(swigCPtr, IEntityArchetype.getCPtr(archetype), XmlNodeRef.getCPtr(archetypeNode));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SaveToXML(IEntityArchetype archetype, XmlNodeRef archetypeNode) {
    // Any data written goes into the native node that archetypeNode wraps. The managed XmlNodeRef
    // itself is not replaced.
    GlobalPINVOKE.IEntityArchetypeManagerExtension_SaveToXML(swigCPtr, IEntityArchetype.getCPtr(archetype), XmlNodeRef.getCPtr(archetypeNode));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native entity archetype: it returns the archetype's class, name, script properties and
 * object vars, and loads properties and object vars from XML nodes through GlobalPINVOKE. Class
 * and properties come back as non-owning wrappers, or null for a zero pointer, while GetObjectVars
 * returns an owning XmlNodeRef.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityArchetype : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEntityArchetype(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityArchetype obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityArchetype() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityArchetype(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IEntityClass GetClass() {
    IntPtr cPtr = GlobalPINVOKE.IEntityArchetype_GetClass(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IEntityArchetype_GetName(swigCPtr);
  }

  public virtual IScriptTable GetProperties() {
    IntPtr cPtr = GlobalPINVOKE.IEntityArchetype_GetProperties(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
  }

  public virtual XmlNodeRef GetObjectVars() {
    // There is no zero check here, unlike GetClass and GetProperties. An XmlNodeRef is always
    // created and owns what it wraps, so disposing it frees that native value.
    return new XmlNodeRef(GlobalPINVOKE.IEntityArchetype_GetObjectVars(swigCPtr), true);
  }

  public virtual void LoadFromXML(XmlNodeRef propertiesNode, XmlNodeRef objectVarsNode) {
    // Either node may be null and is then passed as a zero handle. A native failure left pending
    // is rethrown after the call.
    GlobalPINVOKE.IEntityArchetype_LoadFromXML(swigCPtr, XmlNodeRef.getCPtr(propertiesNode), XmlNodeRef.getCPtr(objectVarsNode));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native optics element that can form a tree: an element may be a group with children,
 * have a parent and reference another element. Each method forwards to GlobalPINVOKE with the
 * element's native pointer. The base __MFPA receives an upcast pointer while this class keeps the
 * original, and both share one ownership flag. Elements handed back from the tree are non-owning
 * views. GetEditorParamGroups returns an owning wrapper on each call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IOpticsElementBase : __MFPA {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer is the form __MFPA is given. swigCPtr keeps the original pointer that every
  /// call below uses.
  /// </summary>
  internal IOpticsElementBase(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IOpticsElementBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IOpticsElementBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOpticsElementBase() {
    Dispose();
  }

  /// <summary>
  /// The native element is deleted through this class's pointer, and the shared swigCMemOwn flag is
  /// cleared first. base.Dispose therefore only zeroes its own handle and does not delete the
  /// object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IOpticsElementBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void AddRef() {
    GlobalPINVOKE.IOpticsElementBase_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IOpticsElementBase_Release(swigCPtr);
  }

  public virtual EFlareType GetType() {
    return (EFlareType)GlobalPINVOKE.IOpticsElementBase_GetType(swigCPtr);
  }

  public virtual bool IsGroup() {
    return GlobalPINVOKE.IOpticsElementBase_IsGroup(swigCPtr);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IOpticsElementBase_GetName(swigCPtr);
  }

  public virtual void SetName(string ch_name) {
    GlobalPINVOKE.IOpticsElementBase_SetName(swigCPtr, ch_name);
  }

  public virtual void Load(IXmlNode pNode) {
    GlobalPINVOKE.IOpticsElementBase_Load(swigCPtr, IXmlNode.getCPtr(pNode));
  }

  public virtual IOpticsElementBase GetParent() {
    IntPtr cPtr = GlobalPINVOKE.IOpticsElementBase_GetParent(swigCPtr);
    // The parent is wrapped without ownership, so disposing it does not delete it. A zero pointer
    // means there is no parent and gives null.
    return (cPtr == IntPtr.Zero) ? null : new IOpticsElementBase(cPtr, false);
  }

  public virtual bool IsEnabled() {
    return GlobalPINVOKE.IOpticsElementBase_IsEnabled(swigCPtr);
  }

  public virtual void SetEnabled(bool b) {
    GlobalPINVOKE.IOpticsElementBase_SetEnabled(swigCPtr, b);
  }

  public virtual void AddElement(IOpticsElementBase pElement) {
    // Passing null sends a zero pointer, because getCPtr maps null to an empty handle.
    GlobalPINVOKE.IOpticsElementBase_AddElement(swigCPtr, IOpticsElementBase.getCPtr(pElement));
  }

  public virtual void InsertElement(int nPos, IOpticsElementBase pElement) {
    GlobalPINVOKE.IOpticsElementBase_InsertElement(swigCPtr, nPos, IOpticsElementBase.getCPtr(pElement));
  }

  public virtual void Remove(int i) {
    GlobalPINVOKE.IOpticsElementBase_Remove(swigCPtr, i);
  }

  public virtual void RemoveAll() {
    GlobalPINVOKE.IOpticsElementBase_RemoveAll(swigCPtr);
  }

  public virtual int GetElementCount() {
    return GlobalPINVOKE.IOpticsElementBase_GetElementCount(swigCPtr);
  }

  public virtual IOpticsElementBase GetElementAt(int i) {
    IntPtr cPtr = GlobalPINVOKE.IOpticsElementBase_GetElementAt(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new IOpticsElementBase(cPtr, false);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IOpticsElementBase_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void Invalidate() {
    GlobalPINVOKE.IOpticsElementBase_Invalidate(swigCPtr);
  }

  public virtual void RenderPreview(SLensFlareRenderParam pParam, Vec3 vPos) {
    GlobalPINVOKE.IOpticsElementBase_RenderPreview(swigCPtr, SLensFlareRenderParam.getCPtr(pParam), Vec3.getCPtr(vPos));
    // The native call records an exception rather than throwing it. It is rethrown here so it
    // surfaces in managed code right after the call.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOpticsReference(IOpticsElementBase pReference) {
    GlobalPINVOKE.IOpticsElementBase_SetOpticsReference(swigCPtr, IOpticsElementBase.getCPtr(pReference));
  }

  public virtual IOpticsElementBase GetOpticsReference() {
    IntPtr cPtr = GlobalPINVOKE.IOpticsElementBase_GetOpticsReference(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IOpticsElementBase(cPtr, false);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_DynArrayT_FuncVariableGroup_t GetEditorParamGroups() {
    // The result owns its native array, so each call yields a separate object that must be
    // disposed.
    return new _TelriVex_cs_SWIGTYPE_p_DynArrayT_FuncVariableGroup_t(GlobalPINVOKE.IOpticsElementBase_GetEditorParamGroups(swigCPtr), true);
  }

}

}

/*
 * Wraps a native meta extension table that can be loaded from an XML node and written back out as
 * a new XML description.
 */
namespace NorviVia.Common.BehaviorTree {

using System;
using System.Runtime.InteropServices;

public class MetaExtensionTable : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MetaExtensionTable(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MetaExtensionTable obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MetaExtensionTable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_MetaExtensionTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool LoadFromXml(XmlNodeRef xml) {
    // The node is passed by handle. A pending native error is thrown after the call in place of
    // the bool result.
    bool ret = GlobalPINVOKE.BehaviorTree_MetaExtensionTable_LoadFromXml(swigCPtr, XmlNodeRef.getCPtr(xml));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XmlNodeRef CreateXmlDescription() {
    // The returned XmlNodeRef is created owning its native object, unlike the non-owning result of
    // Blackboard.GetBlackboardVariableArray.
    return new XmlNodeRef(GlobalPINVOKE.BehaviorTree_MetaExtensionTable_CreateXmlDescription(swigCPtr), true);
  }

  public MetaExtensionTable() : this(GlobalPINVOKE.new_BehaviorTree_MetaExtensionTable(), true) {
  }

}

}

/*
 * Wraps a native behavior tree node that the engine ticks, terminates, sends events to and loads
 * from XML. The node also records the creator that built it, the XML line it came from and a
 * numeric id. The wrapper keeps its own typed native pointer and hands an upcast pointer to its
 * base class. Disposal first releases this level and then lets the base run its own cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree {

public class Node : INode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own native type, while this class keeps the
  /// unconverted one for node-specific calls.
  /// </summary>
  internal Node(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.BehaviorTree_Node_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Node obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Node() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited and is cleared before base.Dispose runs, so the object
          // deleted here is not deleted again by the base.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_Node(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base is disposed last, after this level's handle has been zeroed.
      base.Dispose();
    }
  }

  public override Status Tick(UpdateContext unmodifiedContext) {
    // The native return value is an integer that is cast directly to Status, so the managed enum
    // order has to match the native one.
    Status ret = (Status)GlobalPINVOKE.BehaviorTree_Node_Tick(swigCPtr, UpdateContext.getCPtr(unmodifiedContext));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Terminate(UpdateContext unmodifiedContext) {
    GlobalPINVOKE.BehaviorTree_Node_Terminate(swigCPtr, UpdateContext.getCPtr(unmodifiedContext));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SendEvent(EventContext unmodifiedContext, Event arg1) {
    GlobalPINVOKE.BehaviorTree_Node_SendEvent(swigCPtr, EventContext.getCPtr(unmodifiedContext), Event.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public override LoadResult LoadFromXml(XmlNodeRef xml, LoadContext context) {
    LoadResult ret = (LoadResult)GlobalPINVOKE.BehaviorTree_Node_LoadFromXml(swigCPtr, XmlNodeRef.getCPtr(xml), LoadContext.getCPtr(context));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override XmlNodeRef CreateXmlDescription() {
    // The returned description wrapper owns its native reference and releases it when disposed.
    XmlNodeRef ret = new XmlNodeRef(GlobalPINVOKE.BehaviorTree_Node_CreateXmlDescription(swigCPtr), true);
    return ret;
  }

  public void SetCreator(INodeCreator creator) {
    GlobalPINVOKE.BehaviorTree_Node_SetCreator(swigCPtr, INodeCreator.getCPtr(creator));
  }

  public INodeCreator GetCreator() {
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_Node_GetCreator__SWIG_0(swigCPtr);
    // The creator is returned as a non-owning wrapper, and zero becomes null, so disposing it
    // never deletes the registered creator.
    INodeCreator ret = (cPtr == IntPtr.Zero) ? null : new INodeCreator(cPtr, false);
    return ret;
  }

  public void SetXmlLine(uint line) {
    GlobalPINVOKE.BehaviorTree_Node_SetXmlLine(swigCPtr, line);
  }

  public uint GetXmlLine() {
    uint ret = GlobalPINVOKE.BehaviorTree_Node_GetXmlLine(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The debug text buffer is written natively through the wrapped pointer rather than returned.
  /// </summary>
  public virtual void GetCustomDebugText(UpdateContext updateContext, _CryAISystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t debugText) {
    GlobalPINVOKE.BehaviorTree_Node_GetCustomDebugText(swigCPtr, UpdateContext.getCPtr(updateContext), _CryAISystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t.getCPtr(debugText));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNodeID() {
    uint ret = GlobalPINVOKE.BehaviorTree_Node_GetNodeID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads and writes go straight to the native field with no caching, so each get reflects the
  /// current native value.
  /// </summary>
  public uint m_id {
    set {
      GlobalPINVOKE.BehaviorTree_Node_m_id_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.BehaviorTree_Node_m_id_get(swigCPtr);
      return ret;
    } 
  }
}
}

/*
 * Wraps a native flow-graph list node whose IMFXFlowGraphParams value and next node are properties
 * backed by native fields, so callers walk the native list by reading pNext until it returns null.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMFXFlowGraphListNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMFXFlowGraphListNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMFXFlowGraphListNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot release the native node; because swigCMemOwn is already false
          // here, a later Dispose call resets the handle instead of throwing again.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IMFXFlowGraphParams m_flowGraphParams {
    set {
      GlobalPINVOKE.SMFXFlowGraphListNode_m_flowGraphParams_set(swigCPtr, IMFXFlowGraphParams.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXFlowGraphListNode_m_flowGraphParams_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMFXFlowGraphParams(cPtr, false);
    } 
  }

  public SMFXFlowGraphListNode pNext {
    set {
      GlobalPINVOKE.SMFXFlowGraphListNode_pNext_set(swigCPtr, SMFXFlowGraphListNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXFlowGraphListNode_pNext_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so reference equality does not identify the
      // same native node.
      return (cPtr == IntPtr.Zero) ? null : new SMFXFlowGraphListNode(cPtr, false);
    } 
  }

}

}

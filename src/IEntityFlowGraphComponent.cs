/*
 * Wraps a native flow-graph component whose only members set and get a flow graph by pointer.
 * GetFlowGraph wraps the result with the ownership flag false, and Dispose deletes the native
 * component only if this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityFlowGraphComponent : IEntityComponent {
  private HandleRef swigCPtr;

  internal IEntityFlowGraphComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntityFlowGraphComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityFlowGraphComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityFlowGraphComponent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityFlowGraphComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// No pending-exception check follows this call, so no native exception is thrown from here.
  /// </summary>
  public virtual void SetFlowGraph(_CryEntitySystem_cs_SWIGTYPE_p_IFlowGraph pFlowGraph) {
    GlobalPINVOKE.IEntityFlowGraphComponent_SetFlowGraph(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_IFlowGraph.getCPtr(pFlowGraph));
  }

  public virtual _CryEntitySystem_cs_SWIGTYPE_p_IFlowGraph GetFlowGraph() {
    IntPtr cPtr = GlobalPINVOKE.IEntityFlowGraphComponent_GetFlowGraph(swigCPtr);
    // A zero pointer maps to null. Otherwise each call builds a fresh wrapper, so repeated calls
    // return distinct wrapper objects.
    return (cPtr == IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_IFlowGraph(cPtr, false);
  }

}

}

/*
 * Wraps a native behavior tree template holding a root node, default timestamp collection,
 * variable declarations, signal handler, meta-extension table and a fixed-length file name string.
 * It uses the same handle and ownership scheme as the instance wrapper: Dispose or finalization
 * deletes the native template only when this wrapper owns it. Collection-like getters return
 * owning wrappers and rethrow recorded native exceptions. The root node, table and file name
 * getters return non-owning wrappers or null and do no exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree
{

public class BehaviorTreeTemplate : IDisposable {
  /// <summary>
  /// Handle to the native template; zeroed after Dispose, so later calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native template; set by the constructor and cleared just
  /// before deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal BehaviorTreeTemplate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting callers pass an absent template to native code without a
  /// separate check.
  /// </summary>
  internal static HandleRef getCPtr(BehaviorTreeTemplate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization falls back to Dispose, so an owned template that was never disposed is still
  /// deleted.
  /// </summary>
  ~BehaviorTreeTemplate() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first call the handle is zero and this block is skipped; calling Dispose twice
      // deletes the native template once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_BehaviorTreeTemplate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native template owned by this wrapper.
  /// </summary>
  public BehaviorTreeTemplate() : this(GlobalPINVOKE.new_BehaviorTree_BehaviorTreeTemplate__SWIG_0(), true) {
  }

  /// <summary>
  /// Each argument goes through its wrapper's getCPtr, so a null argument reaches the native
  /// constructor as a null pointer; errors raised there surface on the next line.
  /// </summary>
  public BehaviorTreeTemplate(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t _rootNode, _CryAISystem_cs_SWIGTYPE_p_TimestampCollection _timestampCollection, _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations _variableDeclarations, _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler _signals) : this(GlobalPINVOKE.new_BehaviorTree_BehaviorTreeTemplate__SWIG_1(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t.getCPtr(_rootNode), _CryAISystem_cs_SWIGTYPE_p_TimestampCollection.getCPtr(_timestampCollection), _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations.getCPtr(_variableDeclarations), _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler.getCPtr(_signals)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public MetaExtensionTable metaExtensionTable {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_metaExtensionTable_set(swigCPtr, MetaExtensionTable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_metaExtensionTable_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper does not own the table, so disposing it
      // leaves the native table in place.
      MetaExtensionTable ret = (cPtr == IntPtr.Zero) ? null : new MetaExtensionTable(cPtr, false);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t rootNode {
    // No pending-exception check follows this setter, unlike the timestamp, declarations and
    // signal handler setters.
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_rootNode_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_rootNode_get(swigCPtr);
      _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t(cPtr, false);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_TimestampCollection defaultTimestampCollection {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_defaultTimestampCollection_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_TimestampCollection.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Owning wrapper: calling Dispose on the result deletes the native object the getter
      // returned, separately from this template.
      _CryAISystem_cs_SWIGTYPE_p_TimestampCollection ret = new _CryAISystem_cs_SWIGTYPE_p_TimestampCollection(GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_defaultTimestampCollection_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations variableDeclarations {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_variableDeclarations_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations ret = new _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations(GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_variableDeclarations_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler signalHandler {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_signalHandler_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler ret = new _CryAISystem_cs_SWIGTYPE_p_Variables__SignalHandler(GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_signalHandler_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The file name is exposed through a non-owning wrapper, and the setter passes the supplied
  /// string wrapper's pointer to the native side.
  /// </summary>
  public CryFixedString64 mbtFilename {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_mbtFilename_set(swigCPtr, CryFixedString64.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BehaviorTree_BehaviorTreeTemplate_mbtFilename_get(swigCPtr);
      CryFixedString64 ret = (cPtr == IntPtr.Zero) ? null : new CryFixedString64(cPtr, false);
      return ret;
    } 
  }
}

}

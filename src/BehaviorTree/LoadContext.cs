/*
 * Holds the inputs for loading a behavior tree in a native object: a node factory, a tree name and
 * variable declarations. The public constructor builds that object and takes ownership, so Dispose
 * deletes it. The properties read and write the native fields directly, and the object-typed
 * getters build a new non-owning wrapper on every call rather than caching one.
 */
namespace NorviVia.Common.BehaviorTree
{

using System;
using System.Runtime.InteropServices;

public class LoadContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LoadContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LoadContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LoadContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_LoadContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor runs the native constructor and wraps its pointer first; only then is
  /// a pending native error rethrown, so the throw comes after this wrapper already owns that
  /// pointer.
  /// </summary>
  public LoadContext(INodeFactory _nodeFactory, string _treeName, _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations _variableDeclarations) : this(GlobalPINVOKE.new_BehaviorTree_LoadContext(INodeFactory.getCPtr(_nodeFactory), _treeName, _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations.getCPtr(_variableDeclarations)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public INodeFactory nodeFactory {
    set {
      // A null value is sent as a zero handle, and a pending native error is rethrown once the set
      // returns.
      GlobalPINVOKE.BehaviorTree_LoadContext_nodeFactory_set(swigCPtr, INodeFactory.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A fresh wrapper with ownership false on each read; a zero pointer is wrapped as is and not
      // mapped to null, so the result is never null.
      INodeFactory ret = new INodeFactory(GlobalPINVOKE.BehaviorTree_LoadContext_nodeFactory_get(swigCPtr), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string treeName {
    set {
      // The string is marshalled to native code on set and back on get; neither direction checks
      // for a pending native error.
      GlobalPINVOKE.BehaviorTree_LoadContext_treeName_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.BehaviorTree_LoadContext_treeName_get(swigCPtr);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations variableDeclarations {
    get {
      // Read-only: there is no setter, and the returned wrapper does not own the pointer it holds.
      _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations ret = new _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations(GlobalPINVOKE.BehaviorTree_LoadContext_variableDeclarations_get(swigCPtr), false);
      return ret;
    } 
  }

}

}

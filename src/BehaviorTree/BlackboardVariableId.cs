/*
 * Wraps a native blackboard variable id that carries a numeric id and a name. Instances are
 * created natively, either empty or from a name. The static helper turns a name into an id value
 * without creating any object.
 */
namespace NorviVia.Common.BehaviorTree {

using System;
using System.Runtime.InteropServices;

public class BlackboardVariableId : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BlackboardVariableId(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BlackboardVariableId obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BlackboardVariableId() {
    Dispose();
  }

  /// <summary>
  /// Clears the handle even for non-owning wrappers, so later calls pass a zero pointer.
  /// SuppressFinalize runs on every call, which makes repeated Dispose calls harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_BlackboardVariableId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BlackboardVariableId() : this(GlobalPINVOKE.new_BehaviorTree_BlackboardVariableId__SWIG_0(), true) {
  }

  /// <summary>
  /// The constructed wrapper owns the new native id and deletes it on Dispose or finalization.
  /// </summary>
  public BlackboardVariableId(string _name) : this(GlobalPINVOKE.new_BehaviorTree_BlackboardVariableId__SWIG_1(_name), true) {
  }

  public static uint GetIdValueFromName(string name) {
    return GlobalPINVOKE.BehaviorTree_BlackboardVariableId_GetIdValueFromName(name);
  }

  public uint id { 
    get {
      return GlobalPINVOKE.BehaviorTree_BlackboardVariableId_id_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.BehaviorTree_BlackboardVariableId_id_set(swigCPtr, value);
    } 
  }

  public CryString name { 
    get {
      // A zero pointer yields null; otherwise the CryString is a non-owning wrapper around the
      // native name field.
      global::System.IntPtr cPtr = GlobalPINVOKE.BehaviorTree_BlackboardVariableId_name_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
    set {
      GlobalPINVOKE.BehaviorTree_BlackboardVariableId_name_set(swigCPtr, CryString.getCPtr(value));
    } 
  }

}

}

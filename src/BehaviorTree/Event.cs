/*
 * Wraps a native behavior-tree event behind a HandleRef so managed code can build, compare and
 * read one. Every public constructor calls one of the native factory overloads and passes
 * ownership true, so Dispose or the finalizer deletes the native event. GetData instead returns a
 * wrapper that does not own its pointer, so that pointer's lifetime stays with native code.
 */
namespace NorviVia.Common.BehaviorTree
{

using System;
using System.Runtime.InteropServices;

public class Event : IDisposable {
  /// <summary>
  /// Set to a zero handle by Dispose; members called after that pass the zero handle on to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native event; Dispose clears it before deleting so
  /// no later call repeats the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Event maps to a zero handle, so op_EqualEqual(null) sends a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(Event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Event() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_Event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a second Dispose still drops the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public Event() : this(GlobalPINVOKE.new_BehaviorTree_Event__SWIG_0(), true) {
  }

  public Event(uint nameCRC32, _CryAISystem_cs_SWIGTYPE_p_void pData) : this(GlobalPINVOKE.new_BehaviorTree_Event__SWIG_1(nameCRC32, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(pData)), true) {
  }

  public Event(uint nameCRC32) : this(GlobalPINVOKE.new_BehaviorTree_Event__SWIG_2(nameCRC32), true) {
  }

  public Event(uint nameCRC32, string name, _CryAISystem_cs_SWIGTYPE_p_void pData) : this(GlobalPINVOKE.new_BehaviorTree_Event__SWIG_3(nameCRC32, name, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(pData)), true) {
  }

  public Event(uint nameCRC32, string name) : this(GlobalPINVOKE.new_BehaviorTree_Event__SWIG_4(nameCRC32, name), true) {
  }

  public Event(string name, _CryAISystem_cs_SWIGTYPE_p_void pData) : this(GlobalPINVOKE.new_BehaviorTree_Event__SWIG_5(name, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(pData)), true) {
  }

  public Event(string name) : this(GlobalPINVOKE.new_BehaviorTree_Event__SWIG_6(name), true) {
  }

  public bool op_EqualEqual(Event rhs) {
    // Errors raised inside the native comparison are kept as pending and rethrown on the next
    // line, after the result has been read.
    bool ret = GlobalPINVOKE.BehaviorTree_Event_op_EqualEqual(swigCPtr, Event.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(Event rhs) {
    bool ret = GlobalPINVOKE.BehaviorTree_Event_op_LessThan(swigCPtr, Event.getCPtr(rhs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetName() {
    string ret = GlobalPINVOKE.BehaviorTree_Event_GetName(swigCPtr);
    return ret;
  }

  public uint GetCRC() {
    uint ret = GlobalPINVOKE.BehaviorTree_Event_GetCRC(swigCPtr);
    return ret;
  }

  public _CryAISystem_cs_SWIGTYPE_p_void GetData() {
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_Event_GetData(swigCPtr);
    // Built with ownership false, so disposing it never deletes the data; a zero pointer yields
    // null.
    _CryAISystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

}

}

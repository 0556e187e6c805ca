/*
 * Wraps a native variable collection. Variables can be created with an int, float, bool or
 * hashed-string initial value, set by name and looked up, and the collection carries a name and a
 * free-form user string. Each value type maps to its own native entry point, picked at compile
 * time by C# overload resolution. After each call that takes a wrapped name,
 * GlobalPINVOKE.SWIGPendingException is checked and any recorded native exception is rethrown.
 * Variables come back as non-owning wrappers, or as null when the native pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.DRS {

  /// <summary>
  /// Wrappers returned by IDynamicResponseSystem.CreateVariableCollection and GetCollection are
  /// built with swigCMemOwn false, so their Dispose never deletes the collection.
  /// </summary>
  public class IVariableCollection : IDisposable {
    /// <summary>
    /// Holds the native pointer together with this wrapper. Dispose zeroes it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native collection.
    /// </summary>
    protected bool swigCMemOwn;

    internal IVariableCollection(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null becomes a zero handle, which is what ReleaseVariableCollection receives when given a
    /// null collection.
    /// </summary>
    internal static HandleRef getCPtr(IVariableCollection obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IVariableCollection() {
      Dispose();
    }

    /// <summary>
    /// Locks, deletes only if owned (clearing the flag first), then zeroes the handle, so repeat
    /// calls make no native delete.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_DRS_IVariableCollection(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Overload resolution picks the native function by value type. A literal 5 lands here, 5f goes
    /// to the float overload and true to the bool one. A double needs a cast, because no overload
    /// accepts double.
    /// </summary>
    public virtual IVariable CreateVariable(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, int initialValue) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IVariableCollection_CreateVariable__SWIG_0(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), initialValue);
      // Null when the native side returns a zero pointer; otherwise a wrapper that does not own
      // the variable.
      IVariable ret = (cPtr == IntPtr.Zero) ? null : new IVariable(cPtr, false);
      // This check runs after the wrapper is built, so a recorded native exception replaces the
      // return value.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual IVariable CreateVariable(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, float initialValue) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IVariableCollection_CreateVariable__SWIG_1(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), initialValue);
      IVariable ret = (cPtr == IntPtr.Zero) ? null : new IVariable(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual IVariable CreateVariable(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, bool initialValue) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IVariableCollection_CreateVariable__SWIG_2(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), initialValue);
      IVariable ret = (cPtr == IntPtr.Zero) ? null : new IVariable(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both the name and the initial value are hashed-string wrappers. A null initialValue is sent
    /// as a zero handle.
    /// </summary>
    public virtual IVariable CreateVariable(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString initialValue) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IVariableCollection_CreateVariable__SWIG_3(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(initialValue));
      IVariable ret = (cPtr == IntPtr.Zero) ? null : new IVariable(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// There are twelve SetVariableValue overloads: four value types, each taking (value), (value,
    /// createIfNotExisting) or (value, createIfNotExisting, resetTime). Each forwards to its own
    /// native entry point, so the omitted arguments get their values natively.
    /// </summary>
    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, int newValue, bool createIfNotExisting, float resetTime) {
      // The bool result comes straight from the native call and is never returned if an exception
      // was recorded.
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_0(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue, createIfNotExisting, resetTime);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, int newValue, bool createIfNotExisting) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_1(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue, createIfNotExisting);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Name and value only. createIfNotExisting and resetTime are not sent, so the native side
    /// decides them.
    /// </summary>
    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, int newValue) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_2(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// resetTime is a float in every overload that takes it, whatever the value type.
    /// </summary>
    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, float newValue, bool createIfNotExisting, float resetTime) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_3(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue, createIfNotExisting, resetTime);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, float newValue, bool createIfNotExisting) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_4(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue, createIfNotExisting);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, float newValue) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_5(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// An int literal such as 1 resolves to the int overload rather than this one, because int does
    /// not convert to bool.
    /// </summary>
    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, bool newValue, bool createIfNotExisting, float resetTime) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_6(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue, createIfNotExisting, resetTime);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, bool newValue, bool createIfNotExisting) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_7(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue, createIfNotExisting);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, bool newValue) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_8(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), newValue);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Both name and value are hashed-string wrappers, each turned into a handle by getCPtr.
    /// </summary>
    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString newValue, bool createIfNotExisting, float resetTime) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_9(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(newValue), createIfNotExisting, resetTime);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString newValue, bool createIfNotExisting) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_10(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(newValue), createIfNotExisting);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool SetVariableValue(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString newValue) {
      bool ret = GlobalPINVOKE.DRS_IVariableCollection_SetVariableValue__SWIG_11(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name), _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(newValue));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up by name only. A missing variable shows up as null unless an exception was recorded.
    /// </summary>
    public virtual IVariable GetVariable(_CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString name) {
      IntPtr cPtr = GlobalPINVOKE.DRS_IVariableCollection_GetVariable(swigCPtr, _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString.getCPtr(name));
      IVariable ret = (cPtr == IntPtr.Zero) ? null : new IVariable(cPtr, false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a new non-owning wrapper on each call, with no zero check.
    /// </summary>
    public virtual _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString GetName() {
      return new _CryDynamicResponseSystem_cs_SWIGTYPE_p_CHashedString(GlobalPINVOKE.DRS_IVariableCollection_GetName(swigCPtr), false);
    }

    /// <summary>
    /// Stores the string on the native collection. GetUserString reads it back through a separate
    /// native call.
    /// </summary>
    public virtual void SetUserString(string szUserString) {
      GlobalPINVOKE.DRS_IVariableCollection_SetUserString(swigCPtr, szUserString);
    }

    public virtual string GetUserString() {
      return GlobalPINVOKE.DRS_IVariableCollection_GetUserString(swigCPtr);
    }

  }

}

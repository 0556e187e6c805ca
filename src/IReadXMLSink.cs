using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IReadXMLSink : SReadWriteXMLCommon {
  /// <summary>
  /// Derived-type pointer used for every call in this class; the base stores the
  /// IReadXMLSink_SWIGUpcast result separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer and sets the protected swigCMemOwn before
  /// this body stores the derived pointer.
  /// </summary>
  internal IReadXMLSink(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IReadXMLSink_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IReadXMLSink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IReadXMLSink() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // This swigCMemOwn is the base class field. Clearing it here makes base.Dispose skip
        // delete_SReadWriteXMLCommon, so the native object is deleted once, through its derived
        // type.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IReadXMLSink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the same lock so the base zeroes its own upcast handle before the lock is
      // released.
      base.Dispose();
    }
  }

  public virtual void AddRef() {
    // Dispose calls neither AddRef nor Release; native deletion depends only on the ownership
    // flag.
    GlobalPINVOKE.IReadXMLSink_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IReadXMLSink_Release(swigCPtr);
  }

  public virtual IReadXMLSinkPtr BeginTable(string name, XmlNodeRef definition) {
    // The result wrapper is created as owner; if native code recorded an exception, it is thrown
    // after that wrapper is built.
    IReadXMLSinkPtr ret = new IReadXMLSinkPtr(GlobalPINVOKE.IReadXMLSink_BeginTable(swigCPtr, name, XmlNodeRef.getCPtr(definition)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IReadXMLSinkPtr BeginTableAt(int elem, XmlNodeRef definition) {
    IReadXMLSinkPtr ret = new IReadXMLSinkPtr(GlobalPINVOKE.IReadXMLSink_BeginTableAt(swigCPtr, elem, XmlNodeRef.getCPtr(definition)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetValue(string name, _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t value, XmlNodeRef definition) {
    // Both the value and the definition are passed as raw pointers; a null argument becomes a zero
    // pointer.
    bool ret = GlobalPINVOKE.IReadXMLSink_SetValue(swigCPtr, name, _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t.getCPtr(value), XmlNodeRef.getCPtr(definition));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EndTableAt(int elem) {
    // No pending-exception check follows the End and Complete calls, so their bool result is
    // returned as given.
    return GlobalPINVOKE.IReadXMLSink_EndTableAt(swigCPtr, elem);
  }

  public virtual bool EndTable(string name) {
    return GlobalPINVOKE.IReadXMLSink_EndTable(swigCPtr, name);
  }

  public virtual IReadXMLSinkPtr BeginArray(string name, XmlNodeRef definition) {
    IReadXMLSinkPtr ret = new IReadXMLSinkPtr(GlobalPINVOKE.IReadXMLSink_BeginArray(swigCPtr, name, XmlNodeRef.getCPtr(definition)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetAt(int elem, _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t value, XmlNodeRef definition) {
    bool ret = GlobalPINVOKE.IReadXMLSink_SetAt(swigCPtr, elem, _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t.getCPtr(value), XmlNodeRef.getCPtr(definition));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EndArray(string name) {
    return GlobalPINVOKE.IReadXMLSink_EndArray(swigCPtr, name);
  }

  public virtual bool Complete() {
    return GlobalPINVOKE.IReadXMLSink_Complete(swigCPtr);
  }

  public virtual bool IsCreationMode() {
    return GlobalPINVOKE.IReadXMLSink_IsCreationMode(swigCPtr);
  }

  public virtual XmlNodeRef GetCreationNode() {
    // The returned node is wrapped as owner and, unlike SetCreationNode, is not followed by a
    // pending-exception check.
    return new XmlNodeRef(GlobalPINVOKE.IReadXMLSink_GetCreationNode(swigCPtr), true);
  }

  public virtual void SetCreationNode(XmlNodeRef definition) {
    GlobalPINVOKE.IReadXMLSink_SetCreationNode(swigCPtr, XmlNodeRef.getCPtr(definition));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

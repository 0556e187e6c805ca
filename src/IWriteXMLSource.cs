using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IWriteXMLSource : SReadWriteXMLCommon {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer and the ownership flag, and this class keeps the derived
  /// pointer.
  /// </summary>
  internal IWriteXMLSource(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IWriteXMLSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IWriteXMLSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWriteXMLSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared base flag before the delete makes base.Dispose skip the base-type
        // delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IWriteXMLSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IWriteXMLSource_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IWriteXMLSource_Release(swigCPtr);
  }

  public virtual IWriteXMLSourcePtr BeginTable(string name) {
    // BeginTable and BeginTableAt have no pending-exception check, unlike BeginArray, which takes
    // a definition node.
    return new IWriteXMLSourcePtr(GlobalPINVOKE.IWriteXMLSource_BeginTable(swigCPtr, name), true);
  }

  public virtual IWriteXMLSourcePtr BeginTableAt(int elem) {
    return new IWriteXMLSourcePtr(GlobalPINVOKE.IWriteXMLSource_BeginTableAt(swigCPtr, elem), true);
  }

  public virtual bool HaveValue(string name) {
    return GlobalPINVOKE.IWriteXMLSource_HaveValue(swigCPtr, name);
  }

  public virtual bool GetValue(string name, _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t value, XmlNodeRef definition) {
    // The value wrapper is passed by pointer, so native code can store its result in that object;
    // the bool is returned only if no exception is pending.
    bool ret = GlobalPINVOKE.IWriteXMLSource_GetValue(swigCPtr, name, _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t.getCPtr(value), XmlNodeRef.getCPtr(definition));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EndTableAt(int elem) {
    return GlobalPINVOKE.IWriteXMLSource_EndTableAt(swigCPtr, elem);
  }

  public virtual bool EndTable(string name) {
    return GlobalPINVOKE.IWriteXMLSource_EndTable(swigCPtr, name);
  }

  public virtual IWriteXMLSourcePtr BeginArray(string name, _CrySystem_cs_SWIGTYPE_p_size_t numElems, XmlNodeRef definition) {
    // numElems is passed as a pointer, so native code can write the element count into it. The
    // returned wrapper owns its pointer.
    IWriteXMLSourcePtr ret = new IWriteXMLSourcePtr(GlobalPINVOKE.IWriteXMLSource_BeginArray(swigCPtr, name, _CrySystem_cs_SWIGTYPE_p_size_t.getCPtr(numElems), XmlNodeRef.getCPtr(definition)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HaveElemAt(int elem) {
    return GlobalPINVOKE.IWriteXMLSource_HaveElemAt(swigCPtr, elem);
  }

  public virtual bool GetAt(int elem, _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t value, XmlNodeRef definition) {
    // Same pattern as GetValue, with the element indexed by position instead of by name.
    bool ret = GlobalPINVOKE.IWriteXMLSource_GetAt(swigCPtr, elem, _CrySystem_cs_SWIGTYPE_p_CryVariantT_Vec3_tplT_float_t_int_float_char_const_p_bool_t.getCPtr(value), XmlNodeRef.getCPtr(definition));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EndArray(string name) {
    return GlobalPINVOKE.IWriteXMLSource_EndArray(swigCPtr, name);
  }

  public virtual bool Complete() {
    return GlobalPINVOKE.IWriteXMLSource_Complete(swigCPtr);
  }

}

}

/*
 * Gives managed code a view of a native factory object: its name, its class ID, which interface
 * IDs it supports, and a way to create a new instance. Wrappers come only from the internal
 * constructor. The class has no finalizer, so nothing here deletes the native factory.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ICryFactory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICryFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICryFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot be disposed. The flag is cleared and this throws before the
          // handle is zeroed, so a second Dispose then zeroes the handle without throwing.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.ICryFactory_GetName(swigCPtr);
    return ret;
  }

  public virtual _ObmeNix_cs_SWIGTYPE_p_CryGUID GetClassID() {
    // Returns a borrowed wrapper around the native class ID, so disposing it frees nothing.
    _ObmeNix_cs_SWIGTYPE_p_CryGUID ret = new _ObmeNix_cs_SWIGTYPE_p_CryGUID(GlobalPINVOKE.ICryFactory_GetClassID(swigCPtr), false);
    return ret;
  }

  public virtual bool ClassSupports(_ObmeNix_cs_SWIGTYPE_p_CryGUID iid) {
    bool ret = GlobalPINVOKE.ICryFactory_ClassSupports__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_CryGUID.getCPtr(iid));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClassSupports(_ObmeNix_cs_SWIGTYPE_p_p_CryGUID pIIDs, _ObmeNix_cs_SWIGTYPE_p_size_t numIIDs) {
    GlobalPINVOKE.ICryFactory_ClassSupports__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_p_CryGUID.getCPtr(pIIDs), _ObmeNix_cs_SWIGTYPE_p_size_t.getCPtr(numIIDs));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _ObmeNix_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t CreateClassInstance() {
    // The new instance comes back owned, so disposing it releases the native holder it wraps.
    _ObmeNix_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t ret = new _ObmeNix_cs_SWIGTYPE_p_std__shared_ptrT_ICryUnknown_t(GlobalPINVOKE.ICryFactory_CreateClassInstance(swigCPtr), true);
    return ret;
  }

}

}

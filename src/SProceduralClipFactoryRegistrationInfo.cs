/*
 * Holds two native creator function pointers, one for clips and one for params, forming the record
 * that IProceduralClipFactory.Register accepts. Both public constructors create an owned native
 * struct. The properties read and write the struct's fields directly through GlobalPINVOKE, with
 * no managed copy kept.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SProceduralClipFactoryRegistrationInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SProceduralClipFactoryRegistrationInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SProceduralClipFactoryRegistrationInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SProceduralClipFactoryRegistrationInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SProceduralClipFactoryRegistrationInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Leaves the creator fields as the native default constructor sets them. They can be assigned
  /// later through the properties.
  /// </summary>
  public SProceduralClipFactoryRegistrationInfo() : this(GlobalPINVOKE.new_SProceduralClipFactoryRegistrationInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// Both creators are passed by handle, and a null argument becomes a null pointer.
  /// </summary>
  public SProceduralClipFactoryRegistrationInfo(_CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t pClipCreator, _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t pParamsCreator) : this(GlobalPINVOKE.new_SProceduralClipFactoryRegistrationInfo__SWIG_1(_CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t.getCPtr(pClipCreator), _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t.getCPtr(pParamsCreator)), true) {
  }

  public _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t pProceduralClipCreator {
    set {
      // Assigning null stores a null pointer, since getCPtr maps null to zero.
      GlobalPINVOKE.SProceduralClipFactoryRegistrationInfo_pProceduralClipCreator_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProceduralClipFactoryRegistrationInfo_pProceduralClipCreator_get(swigCPtr);
      // Each get allocates a new non-owning wrapper, or returns null when the field is zero.
      _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t(cPtr, false);
      return ret;
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t pProceduralParamsCreator {
    set {
      GlobalPINVOKE.SProceduralClipFactoryRegistrationInfo_pProceduralParamsCreator_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProceduralClipFactoryRegistrationInfo_pProceduralParamsCreator_get(swigCPtr);
      // Uses the same null mapping as the clip creator getter.
      _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t(cPtr, false);
      return ret;
    } 
  }

}

}

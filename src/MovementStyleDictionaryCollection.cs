/*
 * Holds a native object with four XML attribute reader members, covering movement speeds, stances,
 * body orientation modes and booleans, and exposes each one as a read-write property. The public
 * constructor allocates the native object and owns it. Each getter wraps the native result in a
 * new wrapper with the ownership flag true and never returns null. Every setter and getter checks
 * for a pending native error and rethrows it. Disposal deletes the native object only if this
 * wrapper owns it, and repeat calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MovementStyleDictionaryCollection : IDisposable {
  /// <summary>
  /// Zero after Dispose; getCPtr passes it to native calls that take this type.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MovementStyleDictionaryCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MovementStyleDictionaryCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MovementStyleDictionaryCollection() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from deleting the same native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MovementStyleDictionaryCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates the native object with ownership true, so this wrapper deletes it on Dispose.
  /// </summary>
  public MovementStyleDictionaryCollection() : this(GlobalPINVOKE.new_MovementStyleDictionaryCollection(), true) {
  }

  public _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Speed_t speeds {
    set {
      // A null value is sent as a zero pointer. Any error the native setter records is thrown here
      // after the call.
      GlobalPINVOKE.MovementStyleDictionaryCollection_speeds_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Speed_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read builds a new owning wrapper, so two reads never return the same managed object.
      _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Speed_t ret = new _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Speed_t(GlobalPINVOKE.MovementStyleDictionaryCollection_speeds_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Stance_t stances {
    set {
      GlobalPINVOKE.MovementStyleDictionaryCollection_stances_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Stance_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Stance_t ret = new _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_MovementStyle__Stance_t(GlobalPINVOKE.MovementStyleDictionaryCollection_stances_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_EBodyOrientationMode_t bodyOrientations {
    set {
      // Same pattern as the other setters: the reader's native pointer is sent, then any pending
      // native error is rethrown.
      GlobalPINVOKE.MovementStyleDictionaryCollection_bodyOrientations_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_EBodyOrientationMode_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_EBodyOrientationMode_t ret = new _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_EBodyOrientationMode_t(GlobalPINVOKE.MovementStyleDictionaryCollection_bodyOrientations_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_bool_t booleans {
    set {
      GlobalPINVOKE.MovementStyleDictionaryCollection_booleans_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_bool_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is never null here, even if the native call returns a zero pointer, because no
      // zero test is made before wrapping.
      _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_bool_t ret = new _CryAISystem_cs_SWIGTYPE_p_CXMLAttrReaderT_bool_t(GlobalPINVOKE.MovementStyleDictionaryCollection_booleans_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

} // Namespace

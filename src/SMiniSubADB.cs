/*
 * Wraps a native record that pairs tags, a file name, a tag definition, a list of fragment ids and
 * a further list. The public constructor allocates an owned record that Dispose frees once. Most
 * getters return new non-owning wrappers, or null for a zero pointer. vFragIDs differs: its get
 * wraps the native result with ownership, and both its get and set rethrow any pending native
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SMiniSubADB : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native record. It is cleared before the delete so a
  /// second Dispose skips it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMiniSubADB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMiniSubADB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMiniSubADB() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose. Later calls see the zero handle and only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMiniSubADB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SMiniSubADB() : this(GlobalPINVOKE.new_SMiniSubADB(), true) {
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t tags {
    set {
      GlobalPINVOKE.SMiniSubADB_tags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMiniSubADB_tags_get(swigCPtr);
      // Non-owning, so disposing the returned tags wrapper leaves this record's data alone.
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  public CryString filename {
    set {
      GlobalPINVOKE.SMiniSubADB_filename_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMiniSubADB_filename_get(swigCPtr);
      // Each read returns a new non-owning CryString wrapper, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CTagDefinition pFragDef {
    set {
      GlobalPINVOKE.SMiniSubADB_pFragDef_set(swigCPtr, CTagDefinition.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMiniSubADB_pFragDef_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CTagDefinition(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_int_t vFragIDs {
    set {
      GlobalPINVOKE.SMiniSubADB_vFragIDs_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_int_t.getCPtr(value));
      // The native set can record an exception, which is rethrown here once the call returns.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the other getters, this passes ownership true, so each read yields a separate
      // object that owns its native data. There is no zero-pointer check, so this getter never
      // returns null.
      _CryAnimation_cs_SWIGTYPE_p_DynArrayT_int_t ret = new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_int_t(GlobalPINVOKE.SMiniSubADB_vFragIDs_get(swigCPtr), true);
      // Checked after the wrapper is built, so a native error still surfaces before the value is
      // returned.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SMiniSubADB_t vSubADBs {
    set {
      GlobalPINVOKE.SMiniSubADB_vSubADBs_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SMiniSubADB_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMiniSubADB_vSubADBs_get(swigCPtr);
      // Returns a non-owning wrapper, matching the other getters apart from vFragIDs.
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SMiniSubADB_t(cPtr, false);
    } 
  }

}

}

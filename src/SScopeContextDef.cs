/*
 * Wraps a native scope context definition holding two tag states, shared and additional, each read
 * and written through native calls. Getters return non-owning views tied to this object's native
 * lifetime. The parameterless constructor creates a native definition that this wrapper owns and
 * deletes on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SScopeContextDef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SScopeContextDef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SScopeContextDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SScopeContextDef() {
    Dispose();
  }

  /// <summary>
  /// The lock lets an explicit call and the finalizer run in either order. Whichever comes second
  /// finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SScopeContextDef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null value reaches native code as a zero pointer. The getter yields null only for a zero
  /// native pointer, and the view it returns never frees that memory.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t sharedTags {
    set {
      GlobalPINVOKE.SScopeContextDef_sharedTags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SScopeContextDef_sharedTags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t additionalTags {
    set {
      GlobalPINVOKE.SScopeContextDef_additionalTags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SScopeContextDef_additionalTags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native definition.
  /// </summary>
  public SScopeContextDef() : this(GlobalPINVOKE.new_SScopeContextDef(), true) {
  }

}

}

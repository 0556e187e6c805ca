/*
 * Wraps two native entity-system types in managed objects whose calls all go through
 * GlobalPINVOKE. Each class keeps a HandleRef to a native pointer and a flag saying whether the
 * wrapper owns that native memory. The static getCPtr turns a wrapper, or null, into the handle
 * that native calls receive. SEntityProximityQuery can be built from managed code, owns its native
 * struct, and deletes it on Dispose or finalization. Its properties read and write the native
 * fields directly. IEntityLayerListener has no finalizer and never deletes its native object.
 */
namespace NorviVia.Common;

using System;
using System.Runtime.InteropServices;

public class IEntityLayerListener : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose acts on the native object. HandleRef keeps this wrapper
  /// reachable for the length of any native call that receives the handle.
  /// </summary>
  internal IEntityLayerListener(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityLayerListener obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // An owning wrapper clears the flag and then throws. The handle stays set and
        // SuppressFinalize is skipped, so a second Dispose finds the flag false and only zeroes
        // the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // C++ destructor does not have public access
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }
  
  public virtual void LayerEnabled(bool bActivated) {
    GlobalPINVOKE.IEntityLayerListener_LayerEnabled(swigCPtr, bActivated);
  }  
}

public class SEntityProximityQuery : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEntityProximityQuery(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEntityProximityQuery obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. The SuppressFinalize call inside Dispose stops the finalizer
  /// from running again after an explicit Dispose.
  /// </summary>
  ~SEntityProximityQuery() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zeroed, later Dispose calls skip this block, and any property access
      // passes a zero pointer to native code.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEntityProximityQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public AABB box {
    set {
      GlobalPINVOKE.SEntityProximityQuery_box_set(swigCPtr, AABB.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SEntityProximityQuery_box_get(swigCPtr);
      // Each read builds a new non-owning AABB wrapper. Disposing it leaves the query's box alone,
      // and two reads are not reference-equal.
      return (cPtr == System.IntPtr.Zero) ? null : new AABB(cPtr, false);
    } 
  }

  public IEntityClass pEntityClass {
    set {
      GlobalPINVOKE.SEntityProximityQuery_pEntityClass_set(swigCPtr, IEntityClass.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SEntityProximityQuery_pEntityClass_get(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
    } 
  }

  public uint nEntityFlags {
    set {
      GlobalPINVOKE.SEntityProximityQuery_nEntityFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEntityProximityQuery_nEntityFlags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns an opaque pointer wrapper over the native entity array. Its length is
  /// whatever nCount holds; this class does not check it.
  /// </summary>
  public _CryEntitySystem_cs_SWIGTYPE_p_p_IEntity pEntities {
    set {
      GlobalPINVOKE.SEntityProximityQuery_pEntities_set(swigCPtr, _CryEntitySystem_cs_SWIGTYPE_p_p_IEntity.getCPtr(value));
    } 
    get {
      nint cPtr = GlobalPINVOKE.SEntityProximityQuery_pEntities_get(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new _CryEntitySystem_cs_SWIGTYPE_p_p_IEntity(cPtr, false);
    } 
  }

  public int nCount {
    set {
      GlobalPINVOKE.SEntityProximityQuery_nCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEntityProximityQuery_nCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates the native struct and passes ownership true, so Dispose or the finalizer later
  /// deletes it through delete_SEntityProximityQuery.
  /// </summary>
  public SEntityProximityQuery() : this(GlobalPINVOKE.new_SEntityProximityQuery(), true) {
  }

}

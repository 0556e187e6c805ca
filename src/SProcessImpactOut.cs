/*
 * Wraps a native output record of impact processing, holding a hit radius, an event seed, an
 * island input record and two object pointers. The public constructor allocates and owns the
 * native record, and Dispose or the finalizer deletes it only when owned. Every property forwards
 * to GlobalPINVOKE, and pointer-typed getters return new non-owning wrappers, or null for a zero
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SProcessImpactOut : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers built by getters elsewhere, such as SProcessImpactIn-style pointer fields,
  /// so those never delete the record.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal SProcessImpactOut(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(SProcessImpactOut obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~SProcessImpactOut() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SProcessImpactOut(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public float hitradius {
    set {
      GlobalPINVOKE.SProcessImpactOut_hitradius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactOut_hitradius_get(swigCPtr);
    } 
  }
  
  public int eventSeed {
    set {
      GlobalPINVOKE.SProcessImpactOut_eventSeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SProcessImpactOut_eventSeed_get(swigCPtr);
    } 
  }
  
  public SExtractMeshIslandIn islandIn {
    set {
      GlobalPINVOKE.SProcessImpactOut_islandIn_set(swigCPtr, SExtractMeshIslandIn.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactOut_islandIn_get(swigCPtr);
      // The SExtractMeshIslandIn returned has ownership false, so disposing it frees nothing, and
      // each read yields a separate wrapper object.
      return (cPtr == IntPtr.Zero) ? null : new SExtractMeshIslandIn(cPtr, false);
    } 
  }
  
  public IStatObj pStatObjNew {
    set {
      GlobalPINVOKE.SProcessImpactOut_pStatObjNew_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactOut_pStatObjNew_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }
  
  public IStatObj pStatObjAux {
    set {
      GlobalPINVOKE.SProcessImpactOut_pStatObjAux_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SProcessImpactOut_pStatObjAux_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }
  
  /// <summary>
  /// Creates and owns a fresh native record through GlobalPINVOKE.
  /// </summary>
  public SProcessImpactOut() : this(GlobalPINVOKE.new_SProcessImpactOut(), true) {
  }

}

}

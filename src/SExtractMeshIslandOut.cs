/*
 * Wraps a native output record of mesh-island extraction that holds two object pointers and the
 * island's center and size vectors. Lifetime follows the same rule as the input record: only a
 * wrapper that owns its pointer deletes the native record, in Dispose or the finalizer. Each
 * getter returns a new non-owning wrapper around the pointer the native field yields, or null when
 * that pointer is zero. Setters hand over the handle of the given wrapper, and null goes through
 * as a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SExtractMeshIslandOut : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal SExtractMeshIslandOut(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(SExtractMeshIslandOut obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~SExtractMeshIslandOut() {
    Dispose();
  }
  
  /// <summary>
  /// The lock keeps a finalizer run and an explicit call from deleting the same record at once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SExtractMeshIslandOut(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer stays suppressed after any
      // call.
      GC.SuppressFinalize(this);
    }
  }
  
  public IStatObj pIsleStatObj {
    set {
      GlobalPINVOKE.SExtractMeshIslandOut_pIsleStatObj_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExtractMeshIslandOut_pIsleStatObj_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }
  
  public IStatObj pStatObj {
    set {
      GlobalPINVOKE.SExtractMeshIslandOut_pStatObj_set(swigCPtr, IStatObj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExtractMeshIslandOut_pStatObj_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    } 
  }
  
  public Vec3 islandCenter {
    set {
      GlobalPINVOKE.SExtractMeshIslandOut_islandCenter_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExtractMeshIslandOut_islandCenter_get(swigCPtr);
      // The Vec3 returned does not own its native memory, so disposing it only zeroes its own
      // handle.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }
  
  public Vec3 islandSize {
    set {
      GlobalPINVOKE.SExtractMeshIslandOut_islandSize_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SExtractMeshIslandOut_islandSize_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }
  
  public SExtractMeshIslandOut() : this(GlobalPINVOKE.new_SExtractMeshIslandOut(), true) {
  }

}

}

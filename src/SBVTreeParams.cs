/*
 * Wraps a native parameter object that extends SMeshBVParams and exposes three fields as
 * properties, each read and written directly through native accessors with no managed caching.
 */
using System;
using System.Runtime.InteropServices;
namespace NorviVia.Common {
public class SBVTreeParams : SMeshBVParams {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the original pointer for its own
  /// accessors; both levels share the base's ownership flag.
  /// </summary>
  internal SBVTreeParams(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SBVTreeParams_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBVTreeParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBVTreeParams() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBVTreeParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs after the shared flag was cleared above, so the base only drops its handle and
      // does not delete the same native object a second time.
      base.Dispose();
    }
  }

  public int nMinTrisPerNode {
    set {
      GlobalPINVOKE.SBVTreeParams_nMinTrisPerNode_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBVTreeParams_nMinTrisPerNode_get(swigCPtr);
    } 
  }

  public int nMaxTrisPerNode {
    set {
      GlobalPINVOKE.SBVTreeParams_nMaxTrisPerNode_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBVTreeParams_nMaxTrisPerNode_get(swigCPtr);
    } 
  }

  public float favorAABB {
    set {
      GlobalPINVOKE.SBVTreeParams_favorAABB_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SBVTreeParams_favorAABB_get(swigCPtr);
    } 
  }

  public SBVTreeParams() : this(GlobalPINVOKE.new_SBVTreeParams(), true) {
  }

}
}

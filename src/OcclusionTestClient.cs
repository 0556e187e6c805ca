/*
 * Exposes four unsigned frame-ID fields, a signed frame counter and a Vec3 point stored in a
 * native struct. Each property goes to the struct field through its own get or set entry point, so
 * nothing is cached in managed memory. The public constructor allocates and owns the struct; the
 * internal one adopts a pointer with the ownership the caller gives.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class OcclusionTestClient : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OcclusionTestClient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OcclusionTestClient obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OcclusionTestClient() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_OcclusionTestClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owned allocation, deleted by Dispose or the finalizer.
  /// </summary>
  public OcclusionTestClient() : this(GlobalPINVOKE.new_OcclusionTestClient(), true) {
  }

  /// <summary>
  /// Plain uint copies cross the boundary here, unlike vLastVisPoint, which returns a wrapper over
  /// native memory.
  /// </summary>
  public uint nLastVisibleMainFrameID {
    set {
      GlobalPINVOKE.OcclusionTestClient_nLastVisibleMainFrameID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.OcclusionTestClient_nLastVisibleMainFrameID_get(swigCPtr);
    } 
  }

  public uint nLastOccludedMainFrameID {
    set {
      GlobalPINVOKE.OcclusionTestClient_nLastOccludedMainFrameID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.OcclusionTestClient_nLastOccludedMainFrameID_get(swigCPtr);
    } 
  }

  public uint nLastShadowCastMainFrameID {
    set {
      GlobalPINVOKE.OcclusionTestClient_nLastShadowCastMainFrameID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.OcclusionTestClient_nLastShadowCastMainFrameID_get(swigCPtr);
    } 
  }

  public uint nLastNoShadowCastMainFrameID {
    set {
      GlobalPINVOKE.OcclusionTestClient_nLastNoShadowCastMainFrameID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.OcclusionTestClient_nLastNoShadowCastMainFrameID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The returned Vec3 does not own its address and holds no reference to this wrapper, so it still
  /// points at the native memory after this object is disposed. Setting passes the Vec3's handle,
  /// with null passed as a zero pointer.
  /// </summary>
  public Vec3 vLastVisPoint {
    set {
      GlobalPINVOKE.OcclusionTestClient_vLastVisPoint_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.OcclusionTestClient_vLastVisPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Signed int, unlike the four unsigned frame-ID fields above.
  /// </summary>
  public int nTerrainOccLastFrame {
    set {
      GlobalPINVOKE.OcclusionTestClient_nTerrainOccLastFrame_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.OcclusionTestClient_nTerrainOccLastFrame_get(swigCPtr);
    } 
  }

}

}

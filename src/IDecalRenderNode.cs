/*
 * Exposes a native decal render node to managed code: each method passes the held native pointer
 * to a GlobalPINVOKE entry point. Where a struct comes back, it is wrapped without taking
 * ownership. The base IRenderNode receives the upcast pointer, and Dispose releases this level's
 * handle before calling the base one.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IDecalRenderNode : IRenderNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the pointer after IDecalRenderNode_SWIGUpcast, while swigCPtr
  /// keeps the pointer exactly as passed in.
  /// </summary>
  internal IDecalRenderNode( IntPtr cPtr, bool cMemoryOwn ) : base( GlobalPINVOKE.IDecalRenderNode_SWIGUpcast( cPtr ), cMemoryOwn ) {
    swigCPtr = new HandleRef( this, cPtr );
  }

  internal static HandleRef getCPtr( IDecalRenderNode obj ) {
    return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  ~IDecalRenderNode() {
  Dispose();
  }

  public override void Dispose() {
    lock( this ) {
      if( swigCPtr.Handle != IntPtr.Zero ) {
        if( swigCMemOwn ) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDecalRenderNode( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetDecalProperties( SDecalProperties properties ) {
    GlobalPINVOKE.IDecalRenderNode_SetDecalProperties( swigCPtr, SDecalProperties.getCPtr( properties ) );
    if( GlobalPINVOKE.SWIGPendingException.Pending ) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SDecalProperties GetDecalProperties() {
    IntPtr cPtr = GlobalPINVOKE.IDecalRenderNode_GetDecalProperties( swigCPtr );
    // A zero pointer yields null; otherwise the wrapper is created with ownership false, so its
    // Dispose skips delete_SDecalProperties and frees nothing native.
    return ( cPtr == IntPtr.Zero ) ? null : new SDecalProperties( cPtr, false );
  }

  public virtual Matrix34 GetMatrix() {
    return new Matrix34( GlobalPINVOKE.IDecalRenderNode_GetMatrix( swigCPtr ), false );
  }

  public virtual void CleanUpOldDecals() {
    GlobalPINVOKE.IDecalRenderNode_CleanUpOldDecals( swigCPtr );
  }

}

}

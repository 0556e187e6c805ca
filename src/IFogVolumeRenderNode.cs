/*
 * Exposes a native fog volume render node: properties are pushed in through an
 * SFogVolumeProperties wrapper, the matrix comes back as a non-owning Matrix34, and density fades
 * are forwarded with their two floats. Construction, ownership and Dispose follow the same pattern
 * as the other render node wrappers, with the base IRenderNode holding the upcast pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IFogVolumeRenderNode : IRenderNode {
  private HandleRef swigCPtr;

  internal IFogVolumeRenderNode( IntPtr cPtr, bool cMemoryOwn ) : base( GlobalPINVOKE.IFogVolumeRenderNode_SWIGUpcast( cPtr ), cMemoryOwn ) {
    swigCPtr = new HandleRef( this, cPtr );
  }

  internal static HandleRef getCPtr( IFogVolumeRenderNode obj ) {
    return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  ~IFogVolumeRenderNode() {
  Dispose();
  }

  public override void Dispose() {
    lock( this ) {
      if( swigCPtr.Handle != IntPtr.Zero ) {
        if( swigCMemOwn ) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFogVolumeRenderNode( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetFogVolumeProperties( SFogVolumeProperties properties ) {
    GlobalPINVOKE.IFogVolumeRenderNode_SetFogVolumeProperties( swigCPtr, SFogVolumeProperties.getCPtr( properties ) );
    // Checks for an exception the native call left pending and rethrows it here, so a native
    // failure surfaces in managed code after the call returns.
    if( GlobalPINVOKE.SWIGPendingException.Pending ) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Matrix34 GetMatrix() {
    return new Matrix34( GlobalPINVOKE.IFogVolumeRenderNode_GetMatrix( swigCPtr ), false );
  }

  public virtual void FadeGlobalDensity( float fadeTime, float newGlobalDensity ) {
    GlobalPINVOKE.IFogVolumeRenderNode_FadeGlobalDensity( swigCPtr, fadeTime, newGlobalDensity );
  }

  public enum eFogVolumeType {
    eFogVolumeType_Ellipsoid, eFogVolumeType_Box, eFogVolumeType_Count
  }

}

}

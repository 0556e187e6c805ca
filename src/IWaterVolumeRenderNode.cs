/*
 * Exposes a native water volume render node: setters for fog, caustics, depth and stream speed
 * forward scalars or wrapped pointers to GlobalPINVOKE. The Create and physics-area methods hand
 * over a vertex pointer with an explicit count. Overloads that differ only by the trailing
 * keepSerializationParams flag map to two separate native entry points, __SWIG_0 with the flag and
 * __SWIG_1 without it. The base IRenderNode holds the upcast pointer; Dispose clears this level
 * first, deleting the native node only if this wrapper owns it, then calls the base.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IWaterVolumeRenderNode : IRenderNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, since swigCMemOwn is not declared here and is inherited from
  /// IRenderNode; Dispose reads that inherited flag.
  /// </summary>
  internal IWaterVolumeRenderNode( IntPtr cPtr, bool cMemoryOwn ) : base( GlobalPINVOKE.IWaterVolumeRenderNode_SWIGUpcast( cPtr ), cMemoryOwn ) {
    swigCPtr = new HandleRef( this, cPtr );
  }

  internal static HandleRef getCPtr( IWaterVolumeRenderNode obj ) {
    return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  ~IWaterVolumeRenderNode() {
  Dispose();
  }

  /// <summary>
  /// The lock on the instance serializes a finalizer run with an explicit call; after the first
  /// pass the handle is zero and the inner block is skipped, though base.Dispose still runs each
  /// time.
  /// </summary>
  public override void Dispose() {
    lock( this ) {
      if( swigCPtr.Handle != IntPtr.Zero ) {
        if( swigCMemOwn ) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IWaterVolumeRenderNode( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Managed mirror of the native type codes; members get 0 to 3 in declared order, with
  /// eWVT_Unknown being 0.
  /// </summary>
  public enum EWaterVolumeType {
    eWVT_Unknown, eWVT_Ocean, eWVT_Area, eWVT_River
  }

  public virtual void SetAreaAttachedToEntity() {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetAreaAttachedToEntity( swigCPtr );
  }

  public virtual void SetFogDensity( float fogDensity ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetFogDensity( swigCPtr, fogDensity );
  }

  /// <summary>
  /// Reads the value straight from the native node on each call; nothing is cached in this wrapper.
  /// </summary>
  public virtual float GetFogDensity() {
    return GlobalPINVOKE.IWaterVolumeRenderNode_GetFogDensity( swigCPtr );
  }

  public virtual void SetFogColor( Vec3 fogColor ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetFogColor( swigCPtr, Vec3.getCPtr( fogColor ) );
    // After the native call returns, any exception it recorded as pending is retrieved and thrown
    // in managed code.
    if( GlobalPINVOKE.SWIGPendingException.Pending ) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFogColorAffectedBySun( bool enable ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetFogColorAffectedBySun( swigCPtr, enable );
  }

  public virtual void SetFogShadowing( float fogShadowing ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetFogShadowing( swigCPtr, fogShadowing );
  }

  public virtual void SetCapFogAtVolumeDepth( bool capFog ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetCapFogAtVolumeDepth( swigCPtr, capFog );
  }

  public virtual void SetVolumeDepth( float volumeDepth ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetVolumeDepth( swigCPtr, volumeDepth );
  }

  public virtual void SetStreamSpeed( float streamSpeed ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetStreamSpeed( swigCPtr, streamSpeed );
  }

  public virtual void SetCaustics( bool caustics ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetCaustics( swigCPtr, caustics );
  }

  public virtual void SetCausticIntensity( float causticIntensity ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetCausticIntensity( swigCPtr, causticIntensity );
  }

  public virtual void SetCausticTiling( float causticTiling ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetCausticTiling( swigCPtr, causticTiling );
  }

  public virtual void SetCausticHeight( float causticHeight ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetCausticHeight( swigCPtr, causticHeight );
  }

  /// <summary>
  /// The argument is an opaque pointer type; only its handle is passed, and a null argument passes
  /// a zero handle.
  /// </summary>
  public virtual void SetAuxPhysParams( _TelriVex_cs_SWIGTYPE_p_pe_params_area arg0 ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetAuxPhysParams( swigCPtr, _TelriVex_cs_SWIGTYPE_p_pe_params_area.getCPtr( arg0 ) );
  }

  /// <summary>
  /// keepSerializationParams is forwarded as is to the __SWIG_0 entry; the one-argument overload
  /// below calls __SWIG_1, which takes no flag, so what happens without it is not decided in this
  /// class.
  /// </summary>
  public virtual void CreateOcean( ulong volumeID, bool keepSerializationParams ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_CreateOcean__SWIG_0( swigCPtr, volumeID, keepSerializationParams );
  }

  public virtual void CreateOcean( ulong volumeID ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_CreateOcean__SWIG_1( swigCPtr, volumeID );
  }

  /// <summary>
  /// Only the native address of pVertices is passed, together with numVertices; nothing here checks
  /// the count against any managed data. surfUVScale and fogPlane go as handles, zero when null.
  /// </summary>
  public virtual void CreateArea( ulong volumeID, Vec3 pVertices, uint numVertices, Vec2 surfUVScale, _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t fogPlane, bool keepSerializationParams ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_CreateArea__SWIG_0( swigCPtr, volumeID, Vec3.getCPtr( pVertices ), numVertices, Vec2.getCPtr( surfUVScale ), _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr( fogPlane ), keepSerializationParams );
    if( GlobalPINVOKE.SWIGPendingException.Pending ) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CreateArea( ulong volumeID, Vec3 pVertices, uint numVertices, Vec2 surfUVScale, _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t fogPlane ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_CreateArea__SWIG_1( swigCPtr, volumeID, Vec3.getCPtr( pVertices ), numVertices, Vec2.getCPtr( surfUVScale ), _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr( fogPlane ) );
    if( GlobalPINVOKE.SWIGPendingException.Pending ) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CreateRiver( ulong volumeID, Vec3 pVertices, uint numVertices, float uTexCoordBegin, float uTexCoordEnd, Vec2 surfUVScale, _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t fogPlane, bool keepSerializationParams ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_CreateRiver__SWIG_0( swigCPtr, volumeID, Vec3.getCPtr( pVertices ), numVertices, uTexCoordBegin, uTexCoordEnd, Vec2.getCPtr( surfUVScale ), _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr( fogPlane ), keepSerializationParams );
    if( GlobalPINVOKE.SWIGPendingException.Pending ) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CreateRiver( ulong volumeID, Vec3 pVertices, uint numVertices, float uTexCoordBegin, float uTexCoordEnd, Vec2 surfUVScale, _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t fogPlane ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_CreateRiver__SWIG_1( swigCPtr, volumeID, Vec3.getCPtr( pVertices ), numVertices, uTexCoordBegin, uTexCoordEnd, Vec2.getCPtr( surfUVScale ), _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr( fogPlane ) );
    if( GlobalPINVOKE.SWIGPendingException.Pending ) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer-plus-count form as the Create methods, but no pending exception is checked
  /// afterwards.
  /// </summary>
  public virtual void SetAreaPhysicsArea( Vec3 pVertices, uint numVertices, bool keepSerializationParams ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetAreaPhysicsArea__SWIG_0( swigCPtr, Vec3.getCPtr( pVertices ), numVertices, keepSerializationParams );
  }

  public virtual void SetAreaPhysicsArea( Vec3 pVertices, uint numVertices ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetAreaPhysicsArea__SWIG_1( swigCPtr, Vec3.getCPtr( pVertices ), numVertices );
  }

  public virtual void SetRiverPhysicsArea( Vec3 pVertices, uint numVertices, bool keepSerializationParams ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetRiverPhysicsArea__SWIG_0( swigCPtr, Vec3.getCPtr( pVertices ), numVertices, keepSerializationParams );
  }

  public virtual void SetRiverPhysicsArea( Vec3 pVertices, uint numVertices ) {
    GlobalPINVOKE.IWaterVolumeRenderNode_SetRiverPhysicsArea__SWIG_1( swigCPtr, Vec3.getCPtr( pVertices ), numVertices );
  }

  /// <summary>
  /// A zero result becomes null; otherwise the physical entity pointer is wrapped with the
  /// ownership flag false.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity SetAndCreatePhysicsArea( Vec3 pVertices, uint numVertices ) {
    IntPtr cPtr = GlobalPINVOKE.IWaterVolumeRenderNode_SetAndCreatePhysicsArea( swigCPtr, Vec3.getCPtr( pVertices ), numVertices );
    return ( cPtr == IntPtr.Zero ) ? null : new _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity( cPtr, false );
  }

}

}

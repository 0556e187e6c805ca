/*
 * Wraps a native fog volume properties struct; every property reads or writes one native field
 * through GlobalPINVOKE, so values set here are seen through any other wrapper of the same
 * pointer. An instance can be passed to IFogVolumeRenderNode.SetFogVolumeProperties, which sends
 * only its native pointer. The public constructor allocates and owns a fresh struct, while vector
 * and colour getters return non-owning wrappers.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFogVolumeProperties : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; Dispose deletes the native struct only while this is true
  /// and clears it first, so deletion happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal SFogVolumeProperties( IntPtr cPtr, bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef( this, cPtr );
  }

  /// <summary>
  /// A null object maps to a zero handle, which is what setters and IFogVolumeRenderNode receive
  /// when null is passed.
  /// </summary>
  internal static HandleRef getCPtr( SFogVolumeProperties obj ) {
    return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  ~SFogVolumeProperties() {
  Dispose();
  }

  /// <summary>
  /// Locking on the instance serializes a finalizer-triggered Dispose with an explicit one; the
  /// handle is zeroed, so later property calls pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock( this ) {
      if( swigCPtr.Handle != IntPtr.Zero ) {
        if( swigCMemOwn ) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFogVolumeProperties( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Plain int with no conversion in this wrapper; IFogVolumeRenderNode.eFogVolumeType numbers
  /// Ellipsoid 0, Box 1 and Count 2, but nothing here ties the two together.
  /// </summary>
  public int m_volumeType {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_volumeType_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_volumeType_get( swigCPtr );
    } 
  }

  /// <summary>
  /// The setter passes value's handle to the native side, a zero handle if value is null; the
  /// getter wraps the returned pointer with ownership false.
  /// </summary>
  public Vec3 m_size {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_size_set( swigCPtr, Vec3.getCPtr( value ) );
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFogVolumeProperties_m_size_get( swigCPtr );
      return ( cPtr == IntPtr.Zero ) ? null : new Vec3( cPtr, false );
    } 
  }

  /// <summary>
  /// Same pattern for ColorF: the getter wraps the returned pointer with ownership false, or
  /// returns null for a zero pointer.
  /// </summary>
  public ColorF m_color {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_color_set( swigCPtr, ColorF.getCPtr( value ) );
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFogVolumeProperties_m_color_get( swigCPtr );
      return ( cPtr == IntPtr.Zero ) ? null : new ColorF( cPtr, false );
    } 
  }

  /// <summary>
  /// Boolean fields pass straight through the native boundary; each get re-reads the native value.
  /// </summary>
  public bool m_useGlobalFogColor {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_useGlobalFogColor_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_useGlobalFogColor_get( swigCPtr );
    } 
  }

  public bool m_ignoresVisAreas {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_ignoresVisAreas_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_ignoresVisAreas_get( swigCPtr );
    } 
  }

  public bool m_affectsThisAreaOnly {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_affectsThisAreaOnly_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_affectsThisAreaOnly_get( swigCPtr );
    } 
  }

  /// <summary>
  /// Each float property is a direct native read or write with no range check or caching here, so
  /// values such as negatives or NaN reach the native struct unchanged.
  /// </summary>
  public float m_globalDensity {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_globalDensity_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_globalDensity_get( swigCPtr );
    } 
  }

  public float m_densityOffset {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_densityOffset_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_densityOffset_get( swigCPtr );
    } 
  }

  public float m_softEdges {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_softEdges_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_softEdges_get( swigCPtr );
    } 
  }

  public float m_fHDRDynamic {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_fHDRDynamic_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_fHDRDynamic_get( swigCPtr );
    } 
  }

  public float m_nearCutoff {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_nearCutoff_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_nearCutoff_get( swigCPtr );
    } 
  }

  public float m_heightFallOffDirLong {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_heightFallOffDirLong_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_heightFallOffDirLong_get( swigCPtr );
    } 
  }

  public float m_heightFallOffDirLati {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_heightFallOffDirLati_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_heightFallOffDirLati_get( swigCPtr );
    } 
  }

  public float m_heightFallOffShift {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_heightFallOffShift_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_heightFallOffShift_get( swigCPtr );
    } 
  }

  public float m_heightFallOffScale {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_heightFallOffScale_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_heightFallOffScale_get( swigCPtr );
    } 
  }

  /// <summary>
  /// m_rampStart, m_rampEnd and m_rampInfluence are three separate fields; setting one never
  /// touches the others from this side.
  /// </summary>
  public float m_rampStart {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_rampStart_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_rampStart_get( swigCPtr );
    } 
  }

  public float m_rampEnd {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_rampEnd_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_rampEnd_get( swigCPtr );
    } 
  }

  public float m_rampInfluence {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_rampInfluence_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_rampInfluence_get( swigCPtr );
    } 
  }

  public float m_windInfluence {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_windInfluence_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_windInfluence_get( swigCPtr );
    } 
  }

  public float m_densityNoiseScale {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_densityNoiseScale_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_densityNoiseScale_get( swigCPtr );
    } 
  }

  public float m_densityNoiseOffset {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_densityNoiseOffset_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_densityNoiseOffset_get( swigCPtr );
    } 
  }

  public float m_densityNoiseTimeFrequency {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_densityNoiseTimeFrequency_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SFogVolumeProperties_m_densityNoiseTimeFrequency_get( swigCPtr );
    } 
  }

  /// <summary>
  /// Vec3 property handled like m_size: the setter sends the handle, and the getter returns a
  /// non-owning wrapper or null.
  /// </summary>
  public Vec3 m_densityNoiseFrequency {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_densityNoiseFrequency_set( swigCPtr, Vec3.getCPtr( value ) );
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFogVolumeProperties_m_densityNoiseFrequency_get( swigCPtr );
      return ( cPtr == IntPtr.Zero ) ? null : new Vec3( cPtr, false );
    } 
  }

  public Vec3 m_emission {
    set {
      GlobalPINVOKE.SFogVolumeProperties_m_emission_set( swigCPtr, Vec3.getCPtr( value ) );
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFogVolumeProperties_m_emission_get( swigCPtr );
      return ( cPtr == IntPtr.Zero ) ? null : new Vec3( cPtr, false );
    } 
  }

  /// <summary>
  /// Declared last but used like the other property wrappers: it allocates a native struct and
  /// passes true, so this object owns and later deletes it.
  /// </summary>
  public SFogVolumeProperties() : this( GlobalPINVOKE.new_SFogVolumeProperties(), true ) {
  }

}

}

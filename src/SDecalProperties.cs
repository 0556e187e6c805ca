/*
 * Wraps a native decal properties struct: each property getter and setter reads or writes one
 * native field through GlobalPINVOKE, so the managed object stores only the pointer and an
 * ownership flag. The public constructor allocates a new native struct and owns it. Instances from
 * the internal constructor, such as those returned by GetDecalProperties, own it only if told to.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SDecalProperties : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native struct; it is cleared before the delete, so a second
  /// Dispose skips it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SDecalProperties( IntPtr cPtr, bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef( this, cPtr );
  }

  internal static HandleRef getCPtr( SDecalProperties obj ) {
    return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  ~SDecalProperties() {
  Dispose();
  }

  public virtual void Dispose() {
    lock( this ) {
      if( swigCPtr.Handle != IntPtr.Zero ) {
        if( swigCMemOwn ) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDecalProperties( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains to the internal constructor with true, so this object deletes the native struct when
  /// disposed.
  /// </summary>
  public SDecalProperties() : this( GlobalPINVOKE.new_SDecalProperties(), true ) {
  }

  public enum EProjectionType {
    ePlanar, eProjectOnStaticObjects, eProjectOnTerrain, eProjectOnTerrainAndStaticObjects
  }

  /// <summary>
  /// Stored natively as an int; the getter casts back without a range check, so an unknown native
  /// value yields an enum value with no named member.
  /// </summary>
  public EProjectionType m_projectionType {
    set {
      GlobalPINVOKE.SDecalProperties_m_projectionType_set( swigCPtr, (int)value );
    } 
    get {
      return (EProjectionType)GlobalPINVOKE.SDecalProperties_m_projectionType_get( swigCPtr );
    } 
  }

  public byte m_sortPrio {
    set {
      GlobalPINVOKE.SDecalProperties_m_sortPrio_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SDecalProperties_m_sortPrio_get( swigCPtr );
    } 
  }

  public byte m_deferred {
    set {
      GlobalPINVOKE.SDecalProperties_m_deferred_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SDecalProperties_m_deferred_get( swigCPtr );
    } 
  }

  public Vec3 m_pos {
    set {
      GlobalPINVOKE.SDecalProperties_m_pos_set( swigCPtr, Vec3.getCPtr( value ) );
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDecalProperties_m_pos_get( swigCPtr );
      // Returns a non-owning wrapper, or null for a zero pointer; the setter passes value's
      // handle, which is zero when value is null.
      return ( cPtr == IntPtr.Zero ) ? null : new Vec3( cPtr, false );
    } 
  }

  public Vec3 m_normal {
    set {
      GlobalPINVOKE.SDecalProperties_m_normal_set( swigCPtr, Vec3.getCPtr( value ) );
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDecalProperties_m_normal_get( swigCPtr );
      return ( cPtr == IntPtr.Zero ) ? null : new Vec3( cPtr, false );
    } 
  }

  public Matrix33 m_explicitRightUpFront {
    set {
      GlobalPINVOKE.SDecalProperties_m_explicitRightUpFront_set( swigCPtr, Matrix33.getCPtr( value ) );
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDecalProperties_m_explicitRightUpFront_get( swigCPtr );
      return ( cPtr == IntPtr.Zero ) ? null : new Matrix33( cPtr, false );
    } 
  }

  public float m_radius {
    set {
      GlobalPINVOKE.SDecalProperties_m_radius_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SDecalProperties_m_radius_get( swigCPtr );
    } 
  }

  public float m_depth {
    set {
      GlobalPINVOKE.SDecalProperties_m_depth_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SDecalProperties_m_depth_get( swigCPtr );
    } 
  }

  public string m_pMaterialName {
    set {
      GlobalPINVOKE.SDecalProperties_m_pMaterialName_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SDecalProperties_m_pMaterialName_get( swigCPtr );
    } 
  }

}

}

/*
 * Wraps a native water wave parameter struct, with one property per native field read or written
 * through GlobalPINVOKE. Fields come named with and without a Var suffix for speed, lifetime and
 * height, plus Curr values. The wrapper stores none of them, so each get reads the native struct
 * anew. The public constructor allocates and owns the struct, and Dispose deletes it at most once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SWaterWaveParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose clears it before calling delete_SWaterWaveParams, so a repeated
  /// Dispose or the finalizer does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SWaterWaveParams( IntPtr cPtr, bool cMemoryOwn ) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef( this, cPtr );
  }

  internal static HandleRef getCPtr( SWaterWaveParams obj ) {
    return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  ~SWaterWaveParams() {
  Dispose();
  }

  /// <summary>
  /// After the handle is zeroed, property calls still go through but pass a zero pointer to the
  /// native side.
  /// </summary>
  public virtual void Dispose() {
    lock( this ) {
      if( swigCPtr.Handle != IntPtr.Zero ) {
        if( swigCMemOwn ) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SWaterWaveParams( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true to the internal constructor, so this wrapper owns the freshly allocated native
  /// struct.
  /// </summary>
  public SWaterWaveParams() : this( GlobalPINVOKE.new_SWaterWaveParams(), true ) {
  }

  public Vec3 m_pPos {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_pPos_set( swigCPtr, Vec3.getCPtr( value ) );
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SWaterWaveParams_m_pPos_get( swigCPtr );
      // Null for a zero pointer; otherwise a Vec3 wrapper created with ownership false.
      return ( cPtr == IntPtr.Zero ) ? null : new Vec3( cPtr, false );
    } 
  }

  /// <summary>
  /// Floats cross the native boundary by value, with no range check in this wrapper.
  /// </summary>
  public float m_fSpeed {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fSpeed_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fSpeed_get( swigCPtr );
    } 
  }

  public float m_fSpeedVar {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fSpeedVar_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fSpeedVar_get( swigCPtr );
    } 
  }

  public float m_fLifetime {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fLifetime_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fLifetime_get( swigCPtr );
    } 
  }

  public float m_fLifetimeVar {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fLifetimeVar_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fLifetimeVar_get( swigCPtr );
    } 
  }

  public float m_fHeight {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fHeight_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fHeight_get( swigCPtr );
    } 
  }

  public float m_fHeightVar {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fHeightVar_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fHeightVar_get( swigCPtr );
    } 
  }

  public float m_fPosVar {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fPosVar_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fPosVar_get( swigCPtr );
    } 
  }

  /// <summary>
  /// The Curr fields are writable from managed code like the others; nothing here keeps them in
  /// step with the fields of the same name without Curr.
  /// </summary>
  public float m_fCurrLifetime {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fCurrLifetime_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fCurrLifetime_get( swigCPtr );
    } 
  }

  public float m_fCurrFrameLifetime {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fCurrFrameLifetime_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fCurrFrameLifetime_get( swigCPtr );
    } 
  }

  public float m_fCurrSpeed {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fCurrSpeed_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fCurrSpeed_get( swigCPtr );
    } 
  }

  public float m_fCurrHeight {
    set {
      GlobalPINVOKE.SWaterWaveParams_m_fCurrHeight_set( swigCPtr, value );
    } 
    get {
      return GlobalPINVOKE.SWaterWaveParams_m_fCurrHeight_get( swigCPtr );
    } 
  }
}

}

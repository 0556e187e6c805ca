/*
 * Wraps a native record describing one effect request at run time: source and target ids, surface
 * ids and render nodes, position, decal position, direction, normal, angle, scale, audio-proxy
 * settings, and counted audio RTPC and particle emitter entries. Fields are read and written
 * directly in native memory through paired GlobalPINVOKE accessors. Entries go to native code
 * through AddAudioRtpc and AddParticleParams, each returning the native bool result, and the Reset
 * methods act on the same record. The num values are native integers read on each access, while
 * the two MAX values are read once at type load. Disposal follows the owned-pointer pattern of the
 * sibling wrappers.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  \cond INTERNAL Run time effect parameters.
/// </summary>
public class SMFXRunTimeEffectParams : IDisposable {
  /// <summary>
  /// As in the other wrappers, only an owning wrapper deletes the native record in Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMFXRunTimeEffectParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMFXRunTimeEffectParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMFXRunTimeEffectParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMFXRunTimeEffectParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SMFXRunTimeEffectParams() : this(GlobalPINVOKE.new_SMFXRunTimeEffectParams(), true) {
  }

  /// <summary>
  /// The name and value are sent as given, with no managed check against MAX_AUDIO_RTPCS. The
  /// outcome is decided natively, so callers should test the returned bool.
  /// </summary>
  public bool AddAudioRtpc(string name, float val) {
    return GlobalPINVOKE.SMFXRunTimeEffectParams_AddAudioRtpc(swigCPtr, name, val);
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so the managed side cannot tell from this call how
  /// many entries were affected.
  /// </summary>
  public void ResetAudioRtpcs() {
    GlobalPINVOKE.SMFXRunTimeEffectParams_ResetAudioRtpcs(swigCPtr);
  }

  /// <summary>
  /// Unlike AddAudioRtpc, this call is followed by a pending-exception check, so a native error
  /// surfaces as a managed exception before the bool is returned.
  /// </summary>
  public bool AddParticleParams(SMFXEmitterParameter param) {
    bool ret = GlobalPINVOKE.SMFXRunTimeEffectParams_AddParticleParams(swigCPtr, SMFXEmitterParameter.getCPtr(param));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetParticleParams() {
    GlobalPINVOKE.SMFXRunTimeEffectParams_ResetParticleParams(swigCPtr);
  }

  /// <summary>
  /// Both ushort fields hold 16-bit values; a cast from a wider int wraps, for example
  /// (ushort)65536 becomes 0 before it is sent.
  /// </summary>
  public ushort playSoundFP {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_playSoundFP_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_playSoundFP_get(swigCPtr);
    } 
  }

  public ushort playflags {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_playflags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_playflags_get(swigCPtr);
    } 
  }

  public float fLastTime {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_fLastTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_fLastTime_get(swigCPtr);
    } 
  }

  public float fDecalPlacementTestMaxSize {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_fDecalPlacementTestMaxSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_fDecalPlacementTestMaxSize_get(swigCPtr);
    } 
  }

  public uint src {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_src_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_src_get(swigCPtr);
    } 
  }

  public uint trg {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_trg_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_trg_get(swigCPtr);
    } 
  }

  public int srcSurfaceId {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_srcSurfaceId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_srcSurfaceId_get(swigCPtr);
    } 
  }

  public int trgSurfaceId {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_trgSurfaceId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_trgSurfaceId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A null argument stores a zero pointer, and a zero pointer read back yields null rather than a
  /// wrapper. Non-null results are non-owning wrappers.
  /// </summary>
  public IRenderNode srcRenderNode {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_srcRenderNode_set(swigCPtr, IRenderNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_srcRenderNode_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
    }
  }

  public IRenderNode trgRenderNode {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_trgRenderNode_set(swigCPtr, IRenderNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_trgRenderNode_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
    }
  }

  public int partID {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_partID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_partID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike SMFXBreakageParams, these Vec3 setters do not check for a pending native exception
  /// after the call. The getter returns null for a zero pointer and otherwise a non-owning wrapper.
  /// </summary>
  public Vec3 pos {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_pos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_pos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public Vec3 decalPos {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_decalPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_decalPos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public Vec3 dir {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_dir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_dir_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public Vec3 normal {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_normal_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_normal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public float angle {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_angle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_angle_get(swigCPtr);
    } 
  }

  public float scale {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_scale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_scale_get(swigCPtr);
    } 
  }

  public uint audioProxyEntityId {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_audioProxyEntityId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_audioProxyEntityId_get(swigCPtr);
    } 
  }

  public uint audioProxyId {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_audioProxyId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_audioProxyId_get(swigCPtr);
    } 
  }

  public Vec3 audioProxyOffset {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_audioProxyOffset_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_audioProxyOffset_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  /// <summary>
  /// The getter wraps exactly one pointer and there is no managed indexer, so numAudioRtpcs is the
  /// only count exposed alongside it.
  /// </summary>
  public SMFXAudioEffectRtpc audioRtpcs {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_audioRtpcs_set(swigCPtr, SMFXAudioEffectRtpc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_audioRtpcs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMFXAudioEffectRtpc(cPtr, false);
    }
  }

  /// <summary>
  /// Setting the count writes the value as given; no managed code compares it with MAX_AUDIO_RTPCS.
  /// </summary>
  public uint numAudioRtpcs {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_numAudioRtpcs_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_numAudioRtpcs_get(swigCPtr);
    } 
  }

  public SMFXEmitterParameter particleParams {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_particleParams_set(swigCPtr, SMFXEmitterParameter.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMFXRunTimeEffectParams_particleParams_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMFXEmitterParameter(cPtr, false);
    }
  }

  /// <summary>
  /// As with numAudioRtpcs, no managed code compares a written value with MAX_PARTICLE_PARAMS.
  /// </summary>
  public uint numParticleParams {
    set {
      GlobalPINVOKE.SMFXRunTimeEffectParams_numParticleParams_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXRunTimeEffectParams_numParticleParams_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Static readonly fields are initialized once, when the type is first used, by calling into the
  /// native library. That library must be loadable at that point, and the values are fixed for the
  /// rest of the process.
  /// </summary>
  public static readonly int MAX_AUDIO_RTPCS = GlobalPINVOKE.SMFXRunTimeEffectParams_MAX_AUDIO_RTPCS_get();
  public static readonly int MAX_PARTICLE_PARAMS = GlobalPINVOKE.SMFXRunTimeEffectParams_MAX_PARTICLE_PARAMS_get();
} // \endcond

}

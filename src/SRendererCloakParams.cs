/*
 * Wraps a native structure of renderer cloak settings in a managed object that holds only a
 * pointer to it. Every property reads or writes one field of that structure through a
 * GlobalPINVOKE call, so the values live in native memory rather than in this object. An ownership
 * flag decides whether Dispose, or the finalizer, deletes the structure. After disposal the held
 * handle is zero.
 */
using System;
using System.Runtime.InteropServices;
using NorviVia.Initialization;
using NorviVia.Resources;
namespace NorviVia.Common {
public class SRendererCloakParams : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable for
  /// the length of each native call, so the finalizer cannot free the structure mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the structure. Dispose clears it before deleting, so
  /// a second Dispose cannot delete the same pointer again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, Dispose only drops the handle and leaves the
  /// native structure alive.
  /// </summary>
  internal SRendererCloakParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero-pointer HandleRef, so native code receives a null pointer
  /// instead of .NET throwing on obj.swigCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SRendererCloakParams obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Routes to Dispose, so an owned structure that was never disposed is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~SRendererCloakParams() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two threads that dispose at once from both passing the zero
    // check and deleting twice.
    lock(this) {
      // A zero handle means disposal already happened, so repeat calls skip straight to
      // SuppressFinalize.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRendererCloakParams(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so later getCPtr calls
        // return a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once the structure is released, the finalizer has nothing left to do, so it is taken off
      // the finalization queue.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native structure and passes true, so this wrapper owns it and deletes it on
  /// Dispose.
  /// </summary>
  public SRendererCloakParams() : this(GlobalPINVOKE.new_SRendererCloakParams(), true) {
  }

  /// <summary>
  /// Each get and set crosses into native memory with no cached copy, so a value changed on the
  /// native side shows up on the next read.
  /// </summary>
  public float fCloakLightScale { get { return GlobalPINVOKE.SRendererCloakParams_fCloakLightScale_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakLightScale_set(swigCPtr, value); } }
  public float fCloakTransitionLightScale { get { return GlobalPINVOKE.SRendererCloakParams_fCloakTransitionLightScale_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakTransitionLightScale_set(swigCPtr, value); } }
  /// <summary>
  /// This field is exposed as an int, not a bool; the setter passes any integer through unchanged.
  /// </summary>
  public int cloakFadeByDist { get { return GlobalPINVOKE.SRendererCloakParams_cloakFadeByDist_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_cloakFadeByDist_set(swigCPtr, value); } }
  public float fCloakFadeLightScale { get { return GlobalPINVOKE.SRendererCloakParams_fCloakFadeLightScale_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakFadeLightScale_set(swigCPtr, value); } }
  /// <summary>
  /// No setter checks ranges or ordering, so a min value larger than the matching max value is
  /// stored exactly as given.
  /// </summary>
  public float fCloakFadeMinDistSq { get { return GlobalPINVOKE.SRendererCloakParams_fCloakFadeMinDistSq_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakFadeMinDistSq_set(swigCPtr, value); } }
  public float fCloakFadeMaxDistSq { get { return GlobalPINVOKE.SRendererCloakParams_fCloakFadeMaxDistSq_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakFadeMaxDistSq_set(swigCPtr, value); } }
  public float fCloakFadeMinValue { get { return GlobalPINVOKE.SRendererCloakParams_fCloakFadeMinValue_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakFadeMinValue_set(swigCPtr, value); } }
  public int cloakRefractionFadeByDist { get { return GlobalPINVOKE.SRendererCloakParams_cloakRefractionFadeByDist_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_cloakRefractionFadeByDist_set(swigCPtr, value); } }
  public float fCloakRefractionFadeMinDistSq { get { return GlobalPINVOKE.SRendererCloakParams_fCloakRefractionFadeMinDistSq_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakRefractionFadeMinDistSq_set(swigCPtr, value); } }
  public float fCloakRefractionFadeMaxDistSq { get { return GlobalPINVOKE.SRendererCloakParams_fCloakRefractionFadeMaxDistSq_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakRefractionFadeMaxDistSq_set(swigCPtr, value); } }
  public float fCloakRefractionFadeMinValue { get { return GlobalPINVOKE.SRendererCloakParams_fCloakRefractionFadeMinValue_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakRefractionFadeMinValue_set(swigCPtr, value); } }
  public float fCloakMinLightValue { get { return GlobalPINVOKE.SRendererCloakParams_fCloakMinLightValue_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakMinLightValue_set(swigCPtr, value); } }
  public float fCloakHeatScale { get { return GlobalPINVOKE.SRendererCloakParams_fCloakHeatScale_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakHeatScale_set(swigCPtr, value); } }
  public int cloakRenderInThermalVision { get { return GlobalPINVOKE.SRendererCloakParams_cloakRenderInThermalVision_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_cloakRenderInThermalVision_set(swigCPtr, value); } }
  public float fCloakMinAmbientOutdoors { get { return GlobalPINVOKE.SRendererCloakParams_fCloakMinAmbientOutdoors_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakMinAmbientOutdoors_set(swigCPtr, value); } }
  public float fCloakMinAmbientIndoors { get { return GlobalPINVOKE.SRendererCloakParams_fCloakMinAmbientIndoors_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakMinAmbientIndoors_set(swigCPtr, value); } }
  public float fCloakSparksAlpha { get { return GlobalPINVOKE.SRendererCloakParams_fCloakSparksAlpha_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakSparksAlpha_set(swigCPtr, value); } }
  public float fCloakInterferenceSparksAlpha { get { return GlobalPINVOKE.SRendererCloakParams_fCloakInterferenceSparksAlpha_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakInterferenceSparksAlpha_set(swigCPtr, value); } }
  public float fCloakHighlightStrength { get { return GlobalPINVOKE.SRendererCloakParams_fCloakHighlightStrength_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fCloakHighlightStrength_set(swigCPtr, value); } }
  public float fThermalVisionViewDistance { get { return GlobalPINVOKE.SRendererCloakParams_fThermalVisionViewDistance_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fThermalVisionViewDistance_set(swigCPtr, value); } }
  public float fArmourPulseSpeedMultiplier { get { return GlobalPINVOKE.SRendererCloakParams_fArmourPulseSpeedMultiplier_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fArmourPulseSpeedMultiplier_set(swigCPtr, value); } }
  /// <summary>
  /// Follows the same pass-through pattern as the other properties, reading and writing the native
  /// field directly.
  /// </summary>
  public float fMaxSuitPulseSpeedMultiplier { get { return GlobalPINVOKE.SRendererCloakParams_fMaxSuitPulseSpeedMultiplier_get(swigCPtr); } set { GlobalPINVOKE.SRendererCloakParams_fMaxSuitPulseSpeedMultiplier_set(swigCPtr, value); } }
}

}

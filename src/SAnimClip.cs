/*
 * Managed view of a native animation clip that bundles a blend setting, an animation entry, a
 * reference length, part indices and a variable-length marker. Scalar properties read and write
 * native fields directly. blend and animation return wrappers over native addresses obtained for
 * those sub-objects.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAnimClip : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimClip(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimClip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimClip() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimClip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SAnimClip() : this(GlobalPINVOKE.new_SAnimClip(), true) {
  }

  /// <summary>
  /// Each read builds a new SAnimBlend with ownership false, so disposing it frees nothing, and it
  /// holds no reference to this clip, so keep the clip alive while using it. A zero address gives
  /// null.
  /// </summary>
  public SAnimBlend blend {
    set {
      // A null value is sent as a zero handle through getCPtr.
      GlobalPINVOKE.SAnimClip_blend_set(swigCPtr, SAnimBlend.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimClip_blend_get(swigCPtr);
      SAnimBlend ret = (cPtr == IntPtr.Zero) ? null : new SAnimBlend(cPtr, false);
      return ret;
    } 
  }

  public SAnimationEntry animation {
    set {
      GlobalPINVOKE.SAnimClip_animation_set(swigCPtr, SAnimationEntry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimClip_animation_get(swigCPtr);
      SAnimationEntry ret = (cPtr == IntPtr.Zero) ? null : new SAnimationEntry(cPtr, false);
      return ret;
    } 
  }

  public float referenceLength {
    set {
      GlobalPINVOKE.SAnimClip_referenceLength_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SAnimClip_referenceLength_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a single byte, so only 0 to 255 can be expressed from managed code; the same holds
  /// for part.
  /// </summary>
  public byte blendPart {
    set {
      GlobalPINVOKE.SAnimClip_blendPart_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.SAnimClip_blendPart_get(swigCPtr);
      return ret;
    } 
  }

  public byte part {
    set {
      GlobalPINVOKE.SAnimClip_part_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.SAnimClip_part_get(swigCPtr);
      return ret;
    } 
  }

  public bool isVariableLength {
    set {
      GlobalPINVOKE.SAnimClip_isVariableLength_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SAnimClip_isVariableLength_get(swigCPtr);
      return ret;
    } 
  }

}

}

/*
 * Wraps a native torso-aim pose modifier as an IAnimationPoseModifier: the base gets the upcast
 * pointer while this class keeps its own handle, and Dispose frees the native object at most once
 * before calling base.Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAnimationPoseModifierTorsoAim : IAnimationPoseModifier {
  private HandleRef swigCPtr;

  internal IAnimationPoseModifierTorsoAim(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IAnimationPoseModifierTorsoAim_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationPoseModifierTorsoAim obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimationPoseModifierTorsoAim() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared first, so base.Dispose and any later call no
          // longer see this object as owner.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationPoseModifierTorsoAim(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

} // class
} // namespace

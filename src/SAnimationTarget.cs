/*
 * Exposes the fields of a native animation-target record as properties, each get and set reading
 * or writing native memory directly with no managed copy. Records come either from the public
 * constructor, which allocates and owns one, or from IAnimationGraphState.GetAnimationTarget,
 * which wraps without owning.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAnimationTarget : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimationTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimationTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimationTarget()
  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimationTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native record and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public SAnimationTarget() : this(GlobalPINVOKE.new_SAnimationTarget(), true) {
  }

  /// <summary>
  /// The flag-like fields are exposed as uint rather than bool, so callers read and write raw
  /// integer values.
  /// </summary>
  public uint preparing { set { GlobalPINVOKE.SAnimationTarget_preparing_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_preparing_get(swigCPtr); } 
  }

  public uint activated { set { GlobalPINVOKE.SAnimationTarget_activated_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_activated_get(swigCPtr); } 
  }

  public uint doingSomething { set { GlobalPINVOKE.SAnimationTarget_doingSomething_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_doingSomething_get(swigCPtr); } 
  }

  public uint allowActivation { set { GlobalPINVOKE.SAnimationTarget_allowActivation_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_allowActivation_get(swigCPtr); } 
  }

  public uint notAiControlledAnymore { set { GlobalPINVOKE.SAnimationTarget_notAiControlledAnymore_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_notAiControlledAnymore_get(swigCPtr); } 
  }

  public uint isNavigationalSO { set { GlobalPINVOKE.SAnimationTarget_isNavigationalSO_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_isNavigationalSO_get(swigCPtr); } 
  }

  public float maxRadius { set { GlobalPINVOKE.SAnimationTarget_maxRadius_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_maxRadius_get(swigCPtr); } 
  }

  /// <summary>
  /// The getter returns a new non-owning Vec3 wrapper on each read, or null for a zero pointer; the
  /// setter hands the native side the value's pointer.
  /// </summary>
  public Vec3 position { set { GlobalPINVOKE.SAnimationTarget_position_set(swigCPtr, Vec3.getCPtr(value)); }
    get { IntPtr cPtr = GlobalPINVOKE.SAnimationTarget_position_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false); } 
  }

  public float startWidth { set { GlobalPINVOKE.SAnimationTarget_startWidth_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_startWidth_get(swigCPtr); } 
  }

  public float positionWidth { set { GlobalPINVOKE.SAnimationTarget_positionWidth_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_positionWidth_get(swigCPtr); } 
  }

  public float positionDepth { set { GlobalPINVOKE.SAnimationTarget_positionDepth_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_positionDepth_get(swigCPtr); } 
  }

  public float orientationTolerance { set { GlobalPINVOKE.SAnimationTarget_orientationTolerance_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_orientationTolerance_get(swigCPtr); } 
  }

  /// <summary>
  /// Same pattern as position: a fresh non-owning Quat wrapper per read.
  /// </summary>
  public Quat orientation { set { GlobalPINVOKE.SAnimationTarget_orientation_set(swigCPtr, Quat.getCPtr(value)); }
    get { IntPtr cPtr = GlobalPINVOKE.SAnimationTarget_orientation_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false); } 
  }

  public float activationTimeRemaining { set { GlobalPINVOKE.SAnimationTarget_activationTimeRemaining_set(swigCPtr, value); }
    get { return GlobalPINVOKE.SAnimationTarget_activationTimeRemaining_get(swigCPtr); } 
  }

  public Vec3 errorVelocity { set { GlobalPINVOKE.SAnimationTarget_errorVelocity_set(swigCPtr, Vec3.getCPtr(value)); }
    get { IntPtr cPtr = GlobalPINVOKE.SAnimationTarget_errorVelocity_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false); } 
  }

  public Quat errorRotationalVelocity { set { GlobalPINVOKE.SAnimationTarget_errorRotationalVelocity_set(swigCPtr, Quat.getCPtr(value)); }
    get { IntPtr cPtr = GlobalPINVOKE.SAnimationTarget_errorRotationalVelocity_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false); } 
  }

}

}

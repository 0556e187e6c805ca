/*
 * Carries the inputs a pose modifier receives: a character instance, pose data, a time step and a
 * location. These are stored in a native struct and reached through property getters and setters.
 * Object getters return non-owning wrappers, or null on a zero pointer. The three Get methods
 * return skeleton views from the native side. The public constructor allocates an owned native
 * instance that Dispose deletes.
 */
namespace NorviVia.Common {

public class SAnimationPoseModifierParams : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimationPoseModifierParams(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SAnimationPoseModifierParams obj) {
    if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  ~SAnimationPoseModifierParams() { Dispose(); }

  /// <summary>
  /// Deletes the native struct only when owned, for example when it was built by the public
  /// constructor.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimationPoseModifierParams(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public ICharacterInstance pCharacterInstance {
    set {
      // Stores only the native pointer taken from the wrapper. A null value stores a zero pointer.
      GlobalPINVOKE.SAnimationPoseModifierParams_pCharacterInstance_set(swigCPtr, ICharacterInstance.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = GlobalPINVOKE.SAnimationPoseModifierParams_pCharacterInstance_get(swigCPtr);
      // Each read creates a new non-owning wrapper, so repeated reads are not the same managed
      // object.
      return (cPtr == System.IntPtr.Zero) ? null : new ICharacterInstance(cPtr, false);
    } 
  }

  public IAnimationPoseData pPoseData {
    set {
      GlobalPINVOKE.SAnimationPoseModifierParams_pPoseData_set(swigCPtr, IAnimationPoseData.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = GlobalPINVOKE.SAnimationPoseModifierParams_pPoseData_get(swigCPtr);
      // Non-owning view of the pose data. Disposing it leaves the native pose alive.
      return (cPtr == System.IntPtr.Zero) ? null : new IAnimationPoseData(cPtr, false);
    } 
  }

  public float timeDelta {
    set {
      // The float is copied straight into the native field.
      GlobalPINVOKE.SAnimationPoseModifierParams_timeDelta_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAnimationPoseModifierParams_timeDelta_get(swigCPtr);
    } 
  }

  public QuatTS location {
    set {
      GlobalPINVOKE.SAnimationPoseModifierParams_location_set(swigCPtr, QuatTS.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = GlobalPINVOKE.SAnimationPoseModifierParams_location_get(swigCPtr);
      // Returns a non-owning QuatTS over the native field, or null on a zero pointer.
      return (cPtr == System.IntPtr.Zero) ? null : new QuatTS(cPtr, false);
    } 
  }

  public ISkeletonPose GetISkeletonPose() {
    System.IntPtr cPtr = GlobalPINVOKE.SAnimationPoseModifierParams_GetISkeletonPose(swigCPtr);
    // Null when the native side returns a zero pointer. The same applies to GetISkeletonAnim.
    return (cPtr == System.IntPtr.Zero) ? null : new ISkeletonPose(cPtr, false);
  }

  public ISkeletonAnim GetISkeletonAnim() {
    System.IntPtr cPtr = GlobalPINVOKE.SAnimationPoseModifierParams_GetISkeletonAnim(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new ISkeletonAnim(cPtr, false);
  }

  public IDefaultSkeleton GetIDefaultSkeleton() {
    // Unlike the two methods above, there is no zero check here, so a non-owning wrapper is always
    // returned.
    return new IDefaultSkeleton(GlobalPINVOKE.SAnimationPoseModifierParams_GetIDefaultSkeleton(swigCPtr), false);
  }

  /// <summary>
  /// Allocates a new native struct and takes ownership of it.
  /// </summary>
  public SAnimationPoseModifierParams() : this(GlobalPINVOKE.new_SAnimationPoseModifierParams(), true) {
  }

}

}

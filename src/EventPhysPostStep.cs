/*
 * Wraps a native post-step event holding a time step, position, rotation, step id, grid entity and
 * caller code, with each property forwarding to GlobalPINVOKE using this object's handle. An owned
 * instance, such as one made by the public constructor, has its native struct deleted on the first
 * Dispose, and later calls skip the delete and only reach the base Dispose.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class EventPhysPostStep : EventPhysMono {
  private HandleRef swigCPtr;

  internal EventPhysPostStep(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysPostStep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventPhysPostStep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Falls back to Dispose so an owned struct is still deleted when the object is collected
  /// undisposed.
  /// </summary>
  ~EventPhysPostStep() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_EventPhysPostStep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public EventPhysPostStep() : this(GlobalPINVOKE.new_EventPhysPostStep(), true) {
  }

  /// <summary>
  /// Copied across on each get and set with no validation, so zero or negative values pass through.
  /// </summary>
  public float dt {
    set {
      GlobalPINVOKE.EventPhysPostStep_dt_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysPostStep_dt_get(swigCPtr);
    } 
  }

  public Vec3 pos {
    set {
      GlobalPINVOKE.EventPhysPostStep_pos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysPostStep_pos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Read back as a non-owning Quat wrapper, or null for a zero pointer, just as pos is for Vec3.
  /// </summary>
  public Quat q {
    set {
      GlobalPINVOKE.EventPhysPostStep_q_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysPostStep_q_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public int idStep {
    set {
      GlobalPINVOKE.EventPhysPostStep_idStep_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysPostStep_idStep_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Uses the entity wrapper type; assigning null stores a null pointer.
  /// </summary>
  public IPhysicalEntity pGrid {
    set {
      GlobalPINVOKE.EventPhysPostStep_pGrid_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysPostStep_pGrid_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    } 
  }

  public int iCaller {
    set {
      GlobalPINVOKE.EventPhysPostStep_iCaller_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysPostStep_iCaller_get(swigCPtr);
    } 
  }

}

}

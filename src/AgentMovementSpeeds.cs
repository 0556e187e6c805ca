/*
 * Wraps a native table of movement speeds indexed by stance and urgency, together with the nested
 * SSpeedRange record and the two index enums. Every call forwards through GlobalPINVOKE with the
 * held handle. The public constructors own what they allocate, while GetRange returns a non-owning
 * view of one stored range.
 */
namespace NorviVia.Common {
 using System;
 using System.Runtime.InteropServices;

 public class AgentMovementSpeeds : IDisposable {
  internal AgentMovementSpeeds(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AgentMovementSpeeds obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AgentMovementSpeeds() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AgentMovementSpeeds(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Managed view of one native speed range with def, min and max fields. It owns native memory only
/// when built by its own public constructor, not when returned from GetRange.
/// </summary>
public class SSpeedRange : IDisposable {
  internal SSpeedRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSpeedRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSpeedRange() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AgentMovementSpeeds_SSpeedRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float def {
    set {
      GlobalPINVOKE.AgentMovementSpeeds_SSpeedRange_def_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementSpeeds_SSpeedRange_def_get(swigCPtr);
    } 
  }

  public float min {
    set {
      GlobalPINVOKE.AgentMovementSpeeds_SSpeedRange_min_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementSpeeds_SSpeedRange_min_get(swigCPtr);
    } 
  }

  public float max {
    set {
      GlobalPINVOKE.AgentMovementSpeeds_SSpeedRange_max_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementSpeeds_SSpeedRange_max_get(swigCPtr);
    } 
  }

  public SSpeedRange() : this(GlobalPINVOKE.new_AgentMovementSpeeds_SSpeedRange(), true) {
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

}

  /// <summary>
  /// The integer order here is the stance index. AMS_NUM_VALUES is 9, the count of the stances
  /// before it, not a stance itself.
  /// </summary>
  public enum EAgentMovementStance {
    AMS_RELAXED,
    AMS_COMBAT,
    AMS_STEALTH,
    AMS_ALERTED,
    AMS_LOW_COVER,
    AMS_HIGH_COVER,
    AMS_CROUCH,
    AMS_PRONE,
    AMS_SWIM,
    AMS_NUM_VALUES
  }

  /// <summary>
  /// Runs from AMU_SLOW at 0 to AMU_SPRINT at 3; AMU_NUM_VALUES is 4, the urgency count.
  /// </summary>
  public enum EAgentMovementUrgency {
    AMU_SLOW,
    AMU_WALK,
    AMU_RUN,
    AMU_SPRINT,
    AMU_NUM_VALUES
  }

  public AgentMovementSpeeds() : this(GlobalPINVOKE.new_AgentMovementSpeeds(), true) {
  }

  public void SetBasicSpeeds(float slow, float walk, float run, float sprint, float maneuver) {
    GlobalPINVOKE.AgentMovementSpeeds_SetBasicSpeeds(swigCPtr, slow, walk, run, sprint, maneuver);
  }

  /// <summary>
  /// Stance and urgency are plain ints, so callers cast the enum values, for example
  /// (int)AMS_COMBAT is 1 and (int)AMU_RUN is 2. No range check is made on the managed side.
  /// </summary>
  public void SetRanges(int stance, int urgency, float sdef, float smin, float smax) {
    GlobalPINVOKE.AgentMovementSpeeds_SetRanges(swigCPtr, stance, urgency, sdef, smin, smax);
  }

  /// <summary>
  /// The destination urgency comes before the source urgency, both within the one given stance.
  /// </summary>
  public void CopyRanges(int stance, int toUrgency, int fromUrgency) {
    GlobalPINVOKE.AgentMovementSpeeds_CopyRanges(swigCPtr, stance, toUrgency, fromUrgency);
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false, so disposing the result leaves the stored
  /// range intact. Each call makes a new wrapper.
  /// </summary>
  public AgentMovementSpeeds.SSpeedRange GetRange(int stance, int urgency) {
    return new AgentMovementSpeeds.SSpeedRange(GlobalPINVOKE.AgentMovementSpeeds_GetRange__SWIG_0(swigCPtr, stance, urgency), false);
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

}

}

/*
 * Wraps a native record of left and right trigger values: gains, strengths, envelope numbers and a
 * flags word, each read and written straight through to native memory. There are three
 * constructors: a default one, one that takes an Initial.Value choice, and one that takes two
 * touch-to-activate booleans plus six values. Initial and Flags are nested wrappers, used here
 * only for their Value enums, which are passed to native calls as int. op_PlusEqual changes this
 * object in place using another record. The clamped-gain getters and the flag test read their
 * results back through native calls.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFFTriggerOutputData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFFTriggerOutputData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFFTriggerOutputData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFFTriggerOutputData() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero check make repeated calls, including the finalizer's, do nothing
  /// further, and clearing the flag first limits delete_SFFTriggerOutputData to one call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFFTriggerOutputData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float leftGain {
    set {
      GlobalPINVOKE.SFFTriggerOutputData_leftGain_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFTriggerOutputData_leftGain_get(swigCPtr);
    } 
  }

  public float rightGain {
    set {
      GlobalPINVOKE.SFFTriggerOutputData_rightGain_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFTriggerOutputData_rightGain_get(swigCPtr);
    } 
  }

  public float leftStrength {
    set {
      GlobalPINVOKE.SFFTriggerOutputData_leftStrength_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFTriggerOutputData_leftStrength_get(swigCPtr);
    } 
  }

  public float rightStrength {
    set {
      GlobalPINVOKE.SFFTriggerOutputData_rightStrength_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFTriggerOutputData_rightStrength_get(swigCPtr);
    } 
  }

  public ushort leftEnv {
    set {
      GlobalPINVOKE.SFFTriggerOutputData_leftEnv_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFTriggerOutputData_leftEnv_get(swigCPtr);
    } 
  }

  public ushort rightEnv {
    set {
      GlobalPINVOKE.SFFTriggerOutputData_rightEnv_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFTriggerOutputData_rightEnv_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Raw bit word; the Flags.Value bits are 1 for LeftTouchToActivate and 2 for
  /// RightTouchToActivate, so a value of 3 has both set.
  /// </summary>
  public uint flags {
    set {
      GlobalPINVOKE.SFFTriggerOutputData_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFFTriggerOutputData_flags_get(swigCPtr);
    } 
  }

  public class Initial : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Initial(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SFFTriggerOutputData.Initial obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Initial() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SFFTriggerOutputData_Initial(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  
    /// <summary>
    /// ZeroIt is 0 and Default is 1; these ints are what Init and the Initial.Value constructor
    /// pass to native code.
    /// </summary>
    public enum Value {
      ZeroIt,
      Default
    }

    public Initial() : this(GlobalPINVOKE.new_SFFTriggerOutputData_Initial(), true) {
    }

  }

  public class Flags : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Flags(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SFFTriggerOutputData.Flags obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Flags() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SFFTriggerOutputData_Flags(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  
    public enum Value {
      /// <summary>
      /// Each value is a single bit, so they can be OR-ed together into the flags word.
      /// </summary>
      LeftTouchToActivate = 1 << 0,
      RightTouchToActivate = 1 << 1
    }

    public Flags() : this(GlobalPINVOKE.new_SFFTriggerOutputData_Flags(), true) {
    }

  }

  public SFFTriggerOutputData() : this(GlobalPINVOKE.new_SFFTriggerOutputData__SWIG_0(), true) {
  }

  public SFFTriggerOutputData(Initial.Value v) : this(GlobalPINVOKE.new_SFFTriggerOutputData__SWIG_1((int)v), true) {
  }

  /// <summary>
  /// Arguments are forwarded positionally in their declared order, so swapping a left and a right
  /// parameter here would swap them on the native side.
  /// </summary>
  public SFFTriggerOutputData(bool leftTouchToActivate, bool rightTouchToActivate, float lTrigger, float rTrigger, float lStrength, float rStrength, ushort lTriggerEnv, ushort rTriggerEnv) : this(GlobalPINVOKE.new_SFFTriggerOutputData__SWIG_2(leftTouchToActivate, rightTouchToActivate, lTrigger, rTrigger, lStrength, rStrength, lTriggerEnv, rTriggerEnv), true) {
  }

  public void Init(Initial.Value v) {
    // Applies v to this existing native record in place; no new native object is allocated.
    GlobalPINVOKE.SFFTriggerOutputData_Init(swigCPtr, (int)v);
  }

  public void op_PlusEqual(SFFTriggerOutputData operand2) {
    // A null operand becomes a null pointer, and any error recorded natively is thrown after the
    // call.
    GlobalPINVOKE.SFFTriggerOutputData_op_PlusEqual(swigCPtr, SFFTriggerOutputData.getCPtr(operand2));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetClampedLeftGain() {
    return GlobalPINVOKE.SFFTriggerOutputData_GetClampedLeftGain(swigCPtr);
  }

  public float GetClampedRightGain() {
    return GlobalPINVOKE.SFFTriggerOutputData_GetClampedRightGain(swigCPtr);
  }

  public bool IsFlagEnabled(Flags.Value f) {
    // The enum is cast to int, so a combined value such as LeftTouchToActivate |
    // RightTouchToActivate, which is 3, is passed unchanged.
    return GlobalPINVOKE.SFFTriggerOutputData_IsFlagEnabled(swigCPtr, (int)f);
  }

}

}

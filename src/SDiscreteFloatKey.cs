/*
 * Wraps a native key holding one float value on a plain track key base. The default constructor
 * creates and owns the native object, which Dispose deletes once before chaining to the base.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SDiscreteFloatKey : STrackKey {
  private HandleRef swigCPtr;

  internal SDiscreteFloatKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SDiscreteFloatKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDiscreteFloatKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDiscreteFloatKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDiscreteFloatKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SDiscreteFloatKey() : this(GlobalPINVOKE.new_SDiscreteFloatKey(), true) {
  }

  /// <summary>
  /// Static, so it hides object.GetType; use a cast to object to get the runtime type.
  /// </summary>
  public static string GetType() {
    return GlobalPINVOKE.SDiscreteFloatKey_GetType();
  }

  /// <summary>
  /// Reads and writes go straight to the native field, so two wrappers over the same pointer see
  /// each other's changes.
  /// </summary>
  public float m_value {
    set {
      GlobalPINVOKE.SDiscreteFloatKey_m_value_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SDiscreteFloatKey_m_value_get(swigCPtr);
      return ret;
    } 
  }
}

}

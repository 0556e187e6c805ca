/*
 * Wraps a native vertex record holding a UCol color and a Vec2f16 coordinate. Both are exposed as
 * properties that read and write the native fields. Dispose deletes the record only when this
 * wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVF_C4B_T2S : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVF_C4B_T2S(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVF_C4B_T2S obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVF_C4B_T2S() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVF_C4B_T2S(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UCol color {
    set {
      // A null value is passed on as a zero pointer.
      GlobalPINVOKE.SVF_C4B_T2S_color_set(swigCPtr, UCol.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVF_C4B_T2S_color_get(swigCPtr);
      // The getter's wrapper does not own its pointer, so disposing it frees nothing. A zero
      // pointer returns null.
      return (cPtr == IntPtr.Zero) ? null : new UCol(cPtr, false);
    } 
  }

  public Vec2f16 st {
    set {
      GlobalPINVOKE.SVF_C4B_T2S_st_set(swigCPtr, Vec2f16.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVF_C4B_T2S_st_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2f16(cPtr, false);
    } 
  }

  public SVF_C4B_T2S() : this(GlobalPINVOKE.new_SVF_C4B_T2S(), true) {
  }

}

}

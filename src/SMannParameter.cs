/*
 * Wraps a native parameter record that pairs a CRC with a transform value. Both are read and
 * written through native accessors, and the parameterless constructor creates an owned record.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMannParameter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMannParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMannParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMannParameter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMannParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint crc {
    set {
      GlobalPINVOKE.SMannParameter_crc_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMannParameter_crc_get(swigCPtr);
      return ret;
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t value {
    set {
      // Inside this setter, value is the accessor's implicit parameter, not the property itself,
      // so the new transform is what gets passed.
      GlobalPINVOKE.SMannParameter_value_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMannParameter_value_get(swigCPtr);
      // Non-owning view of the field; a zero address yields null.
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(cPtr, false);
    } 
  }

  public SMannParameter() : this(GlobalPINVOKE.new_SMannParameter(), true) {
  }

}

}

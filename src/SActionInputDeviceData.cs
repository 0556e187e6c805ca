/*
 * Wraps a native device-data record that pairs a device enum with a short type string. The public
 * constructor passes the enum as an integer together with the string and takes ownership of the
 * new native record. Dispose deletes that record once and then forgets it by clearing the handle.
 * Both fields are read and written through the handle on each access.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SActionInputDeviceData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SActionInputDeviceData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SActionInputDeviceData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SActionInputDeviceData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SActionInputDeviceData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SActionInputDeviceData(EActionInputDevice type, string szTypeStr) : this(GlobalPINVOKE.new_SActionInputDeviceData((int)type, szTypeStr), true) {
  }

  public EActionInputDevice m_type { 
    get { return (EActionInputDevice)GlobalPINVOKE.SActionInputDeviceData_m_type_get(swigCPtr); } 
    set { GlobalPINVOKE.SActionInputDeviceData_m_type_set(swigCPtr, (int)value); } 
  }

  public CryFixedString16 m_typeStr { 
    get { 
      IntPtr cPtr = GlobalPINVOKE.SActionInputDeviceData_m_typeStr_get(swigCPtr);
      // A zero pointer from native yields null; otherwise a non-owning view of the stored string
      // is returned.
      CryFixedString16 ret = (cPtr == IntPtr.Zero) ? null : new CryFixedString16(cPtr, false);
      return ret; 
    } 
    set { GlobalPINVOKE.SActionInputDeviceData_m_typeStr_set(swigCPtr, CryFixedString16.getCPtr(value)); } 
  }

}

}

/*
 * Lets managed code hand an SValidatorRecord to a native validator object. This wrapper deletes
 * that object on Dispose or finalization only when it was created as owner.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IValidator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IValidator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IValidator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IValidator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IValidator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Report(SValidatorRecord record) {
    GlobalPINVOKE.IValidator_Report(swigCPtr, SValidatorRecord.getCPtr(record));
    // An exception recorded as pending during the native call is taken and rethrown here, so a
    // failure reaches the caller of Report.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SReadWriteXMLCommon : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SReadWriteXMLCommon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SReadWriteXMLCommon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SReadWriteXMLCommon() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // When a subclass has already cleared swigCMemOwn, this only zeroes the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SReadWriteXMLCommon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public SReadWriteXMLCommon() : this(GlobalPINVOKE.new_SReadWriteXMLCommon(), true) {
  }

}

}

/*
 * Wraps a native decompressor object by its handle; DecompressData and Release forward that handle
 * and their arguments to GlobalPINVOKE, and the class defines no finalizer.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class ILZ4Decompressor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILZ4Decompressor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILZ4Decompressor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owned instance has its ownership flag cleared and then throws MethodAccessException, so its
  /// handle is not zeroed; a borrowed instance just drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool DecompressData(string pIn, string pOut, uint outputSize) {
    bool ret = GlobalPINVOKE.ILZ4Decompressor_DecompressData(swigCPtr, pIn, pOut, outputSize);
    return ret;
  }

  public virtual void Release() {
    GlobalPINVOKE.ILZ4Decompressor_Release(swigCPtr);
  }

}

}

/*
 * Exposes a native hash helper. The static CalculateHash returns the native uint for a string, and
 * INVALID is a constant read from native code. Instances made with the public constructor own
 * their native object and free it once, on Dispose or finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SCRCRefHash_CRC32 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SCRCRefHash_CRC32(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCRCRefHash_CRC32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCRCRefHash_CRC32() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCRCRefHash_CRC32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so no instance is needed to compute a hash.
  /// </summary>
  public static uint CalculateHash(string s) {
    uint ret = GlobalPINVOKE.SCRCRefHash_CRC32_CalculateHash(s);
    return ret;
  }

  public SCRCRefHash_CRC32() : this(GlobalPINVOKE.new_SCRCRefHash_CRC32(), true) {
  }

  /// <summary>
  /// Read once when the type is initialised, so it stays fixed for the life of the process.
  /// </summary>
  public static readonly uint INVALID = GlobalPINVOKE.SCRCRefHash_CRC32_INVALID_get();
}

}

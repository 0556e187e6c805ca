/*
 * Has the same shape as SCRCRefHash_CRC32, but CalculateHash and INVALID call the Lowercase native
 * entry points. The two classes therefore get their values from different native functions.
 * Instances own their native object and free it once, on Dispose or finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SCRCRefHash_CRC32Lowercase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SCRCRefHash_CRC32Lowercase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCRCRefHash_CRC32Lowercase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCRCRefHash_CRC32Lowercase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCRCRefHash_CRC32Lowercase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Same signature as the other class's CalculateHash. Pick the class whose native function
  /// matches the hashes being compared.
  /// </summary>
  public static uint CalculateHash(string s) {
    uint ret = GlobalPINVOKE.SCRCRefHash_CRC32Lowercase_CalculateHash(s);
    return ret;
  }

  public SCRCRefHash_CRC32Lowercase() : this(GlobalPINVOKE.new_SCRCRefHash_CRC32Lowercase(), true) {
  }

  /// <summary>
  /// A static field filled from native code when the type is initialised.
  /// </summary>
  public static readonly uint INVALID = GlobalPINVOKE.SCRCRefHash_CRC32Lowercase_INVALID_get();
}

}

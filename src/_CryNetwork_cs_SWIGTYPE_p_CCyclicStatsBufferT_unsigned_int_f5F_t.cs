/*
 * Carries the opaque native pointer used by the m_callsAv, m_seqbitsAv and m_rmibitsAv properties
 * of SNetProfileCount; it has no Dispose or finalizer, so it never releases that pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_unsigned_int_f5F_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

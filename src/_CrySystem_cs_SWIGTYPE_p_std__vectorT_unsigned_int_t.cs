/*
 * Wraps a native pointer in a HandleRef and returns it through getCPtr. The wrapper holds no
 * ownership and never frees its target.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The flag argument has no effect.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Subclasses without a native pointer get a zero handle.
    /// </summary>
    protected _CrySystem_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__vectorT_unsigned_int_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

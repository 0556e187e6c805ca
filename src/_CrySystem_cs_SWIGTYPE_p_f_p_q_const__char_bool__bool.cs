/*
 * Stores a native pointer inside a HandleRef for later native calls. No Dispose or finalizer
 * exists, so the wrapper never releases the pointer.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_f_p_q_const__char_bool__bool {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The flag parameter has no effect.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_f_p_q_const__char_bool__bool(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_f_p_q_const__char_bool__bool() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper becomes a zero pointer instead of an exception.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f_p_q_const__char_bool__bool obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

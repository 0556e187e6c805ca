/*
 * Stores a native pointer in a HandleRef for passing back to native calls. No Dispose or finalizer
 * exists, so the pointed-to object is never released here.
 */
namespace NorviVia.Common 
{
  public class _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The second parameter is ignored.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// A null argument produces a zero pointer rather than throwing.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__vectorT_char_const_p_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

/*
 * Carries a raw native pointer in a HandleRef for passing back to native calls. The wrapper never
 * frees that pointer.
 */
namespace NorviVia.Common 
{
  public class _CrySystem_cs_SWIGTYPE_p_va_list {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The second argument goes unused.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_va_list(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_va_list() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Null maps to a zero pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_va_list obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

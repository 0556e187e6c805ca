/*
 * Wraps a raw native pointer in a HandleRef for handing back to native calls. The wrapper never
 * frees the pointer.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_float {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The second argument is unused.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_float(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_float() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Null maps to a zero pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_float obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

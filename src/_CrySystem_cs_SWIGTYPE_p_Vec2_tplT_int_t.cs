/*
 * Carries an opaque native pointer in a HandleRef and hands it back through getCPtr. It has no
 * Dispose or finalizer, so the target is never freed here.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_Vec2_tplT_int_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The flag argument goes unused.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_Vec2_tplT_int_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Subclasses start with a zero handle.
    /// </summary>
    protected _CrySystem_cs_SWIGTYPE_p_Vec2_tplT_int_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_Vec2_tplT_int_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

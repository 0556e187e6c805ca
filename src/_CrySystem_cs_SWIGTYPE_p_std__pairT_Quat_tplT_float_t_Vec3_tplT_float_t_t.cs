/*
 * Holds a native pointer in a HandleRef so it can be given back to native calls unchanged. With no
 * Dispose or finalizer, nothing here frees the object it points to.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The flag is ignored, so no ownership is recorded.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper yields a zero pointer for the native side.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

/*
 * Keeps a native pointer in a HandleRef and returns it through getCPtr. The class owns nothing, so
 * the target is never freed through it.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_intptr_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The flag argument is ignored.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_intptr_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives subclasses a zero handle.
    /// </summary>
    protected _CrySystem_cs_SWIGTYPE_p_intptr_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_intptr_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

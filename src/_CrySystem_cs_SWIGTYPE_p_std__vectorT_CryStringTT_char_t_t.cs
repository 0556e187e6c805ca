/*
 * Carries a native pointer in a HandleRef and hands it back through getCPtr. The wrapper has no
 * disposal, so it never frees the object it points to.
 */
namespace NorviVia.Common 
{
  public class _CrySystem_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The HandleRef keeps this wrapper alive for the duration of a native call.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Null wrappers become a zero pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__vectorT_CryStringTT_char_t_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

/*
 * Holds a native pointer in a HandleRef that getCPtr hands to native calls. Nothing in the class
 * owns or frees the pointer.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_unsigned_int {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The flag parameter is ignored.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_unsigned_int(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_unsigned_int() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper becomes a zero pointer for native code.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_unsigned_int obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

/*
 * Holds a native pointer inside a HandleRef and gives it back through getCPtr. It has no disposal,
 * so it never frees the target.
 */
namespace NorviVia.Common 
{
  public class _CrySystem_cs_SWIGTYPE_p_EProfiledSubsystem {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The flag argument is unused, and no ownership is recorded.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_EProfiledSubsystem(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_EProfiledSubsystem() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// A null argument yields a zero pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_EProfiledSubsystem obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

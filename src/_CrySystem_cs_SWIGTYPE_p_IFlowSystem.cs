/*
 * Holds a native pointer in a HandleRef and returns it through getCPtr for native calls. The
 * wrapper owns nothing and frees nothing.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_IFlowSystem {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The flag parameter has no effect.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_IFlowSystem(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used by subclasses, this constructor leaves the handle at zero.
    /// </summary>
    protected _CrySystem_cs_SWIGTYPE_p_IFlowSystem() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IFlowSystem obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

/*
 * Holds a native pointer in a HandleRef so it can be passed back into native calls. The wrapper
 * has no disposal path and never frees or invokes the pointer itself.
 */
namespace NorviVia.Common 
{
  public class _CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The second parameter is ignored, so no ownership is tracked.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Null becomes a zero pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f_p_CFrameProfilerSection__void obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

/*
 * Holds a native pointer in a HandleRef so native calls can receive it again. The wrapper holds no
 * ownership, and nothing here frees the pointer.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_JobManager__SInfoBlock {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The second argument is ignored.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_JobManager__SInfoBlock(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_JobManager__SInfoBlock() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper passes a zero pointer to native code.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_JobManager__SInfoBlock obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

/*
 * Wraps a native pointer in a HandleRef that is passed back to native code. With no Dispose or
 * finalizer, the wrapper never releases the target object.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_IUserAnalyticsSystem {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The unused flag leaves nothing to mark as owned.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_IUserAnalyticsSystem(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_IUserAnalyticsSystem() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Null yields a zero pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_IUserAnalyticsSystem obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

/*
 * Stores a native pointer in a HandleRef that getCPtr hands to native calls. There is no Dispose,
 * so the pointed-to object is never released here.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_ICrySchematycCore {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The second parameter is ignored.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_ICrySchematycCore(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_ICrySchematycCore() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Null wrappers turn into a zero pointer.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_ICrySchematycCore obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

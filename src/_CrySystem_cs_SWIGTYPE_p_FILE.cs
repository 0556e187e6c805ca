/*
 * Holds an opaque native pointer in a HandleRef for passing to native calls. The class never frees
 * the pointer, because it has no Dispose or finalizer.
 */
namespace NorviVia.Common
{
  public class _CrySystem_cs_SWIGTYPE_p_FILE {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The HandleRef keeps this wrapper reachable while a call uses it.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_FILE(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_FILE() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_FILE obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}

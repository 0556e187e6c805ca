/*
 * Carries a raw native pointer in a HandleRef so it can be passed back to native calls. It has no
 * Dispose or finalizer and never frees the pointer.
 */
namespace NorviVia.Common 
{
  public class _CrySystem_cs_SWIGTYPE_p_CRndGen {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The second argument is ignored.
    /// </summary>
    internal _CrySystem_cs_SWIGTYPE_p_CRndGen(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected _CrySystem_cs_SWIGTYPE_p_CRndGen() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_CRndGen obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}

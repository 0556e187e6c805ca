/*
 * Wraps a native TSerialize pointer as an opaque handle for passing between native calls. It never
 * releases that memory, and getCPtr turns a null wrapper into a zero handle.
 */
namespace NorviVia.Common {
public class _CryEntitySystem_cs_SWIGTYPE_p_TSerialize {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_TSerialize(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_TSerialize() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_TSerialize obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}

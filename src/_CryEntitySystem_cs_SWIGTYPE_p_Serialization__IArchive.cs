/*
 * Passes a native Serialization__IArchive pointer through the bindings as an opaque handle with no
 * members to read it. It never frees the memory, and a null wrapper unwraps to a zero handle.
 */
namespace NorviVia.Common {
public class _CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__IArchive obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}

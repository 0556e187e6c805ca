/*
 * Holds a native Serialization__TypeID pointer as an opaque handle so it can be handed from one
 * native call to another. There is no Dispose, and getCPtr maps null to a zero handle.
 */
namespace NorviVia.Common {
public class _CryEntitySystem_cs_SWIGTYPE_p_Serialization__TypeID {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_Serialization__TypeID(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_Serialization__TypeID() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_Serialization__TypeID obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}

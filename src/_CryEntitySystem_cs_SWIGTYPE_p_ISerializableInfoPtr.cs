/*
 * Carries an opaque native ISerializableInfoPtr pointer between native calls without exposing its
 * contents. With no Dispose or finalizer, it never frees what it points to, and getCPtr turns a
 * null wrapper into a zero handle.
 */
namespace NorviVia.Common {
public class _CryEntitySystem_cs_SWIGTYPE_p_ISerializableInfoPtr {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_ISerializableInfoPtr(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_ISerializableInfoPtr() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_ISerializableInfoPtr obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}

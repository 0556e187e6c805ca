/*
 * Wraps a native geometry entity component whose one added call, SetGeometry, passes a file path
 * to native code through the held handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IGeometryEntityComponent : IEntityComponent {
  private HandleRef swigCPtr;

  internal IGeometryEntityComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IGeometryEntityComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGeometryEntityComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGeometryEntityComponent() {
    Dispose();
  }

  /// <summary>
  /// Releases this level's native object first, zeroes the handle, then calls base.Dispose;
  /// swigCMemOwn is the inherited flag, so it is already false by then.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGeometryEntityComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetGeometry(string szFilePath) {
    GlobalPINVOKE.IGeometryEntityComponent_SetGeometry(swigCPtr, szFilePath);
  }
}

}

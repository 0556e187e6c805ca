/*
 * Wraps a native octree node handle, exposing its terrain node and vis area as opaque pointer
 * wrappers and letting callers mark one of its lists as uncompiled. There is no public
 * constructor, so instances come only through the internal one, with ownership set by the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IOctreeNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IOctreeNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IOctreeNode obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOctreeNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IOctreeNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This and GetVisArea return non-owning wrappers, or null for a zero pointer.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_CTerrainNode GetTerrainNode() {
    IntPtr cPtr = GlobalPINVOKE.IOctreeNode_GetTerrainNode(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_CTerrainNode(cPtr, false);
  }

  public _TelriVex_cs_SWIGTYPE_p_CVisArea GetVisArea() {
    IntPtr cPtr = GlobalPINVOKE.IOctreeNode_GetVisArea(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_CVisArea(cPtr, false);
  }

  /// <summary>
  /// The list type enum is cast to int before the native call.
  /// </summary>
  public virtual void MarkAsUncompiled(ERNListType eListType) {
    GlobalPINVOKE.IOctreeNode_MarkAsUncompiled(swigCPtr, (int)eListType);
  }

}

}

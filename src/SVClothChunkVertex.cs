/*
 * Wraps a native chunk vertex carrying a nested attributes record and a pointer-typed link count.
 * Each is exposed as a non-owning wrapper around the native address returned by GlobalPINVOKE.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVClothChunkVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVClothChunkVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVClothChunkVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVClothChunkVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVClothChunkVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SVClothVertexAttributes attributes {
    set {
      GlobalPINVOKE.SVClothChunkVertex_attributes_set(swigCPtr, SVClothVertexAttributes.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVClothChunkVertex_attributes_get(swigCPtr);
      // Non-owning result, so disposing it does not delete the attributes. A zero native pointer
      // gives null.
      return (cPtr == IntPtr.Zero) ? null : new SVClothVertexAttributes(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_int linkCount {
    set {
      // Takes the value's handle, so assigning null passes a zero pointer.
      GlobalPINVOKE.SVClothChunkVertex_linkCount_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVClothChunkVertex_linkCount_get(swigCPtr);
      // Same non-owning, null-on-zero rule as attributes.
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning construction of a new native vertex.
  /// </summary>
  public SVClothChunkVertex() : this(GlobalPINVOKE.new_SVClothChunkVertex(), true) {
  }

}

}

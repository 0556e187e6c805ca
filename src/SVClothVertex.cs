/*
 * Wraps a native cloth vertex whose only exposed member is its attributes record, returned as a
 * non-owning SVClothVertexAttributes wrapper.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVClothVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVClothVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVClothVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVClothVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVClothVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SVClothVertexAttributes attributes {
    set {
      // A null value reaches the native setter as a zero pointer.
      GlobalPINVOKE.SVClothVertex_attributes_set(swigCPtr, SVClothVertexAttributes.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVClothVertex_attributes_get(swigCPtr);
      // The wrapper does not own the attributes, so disposing it never deletes them natively. A
      // zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new SVClothVertexAttributes(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates and owns a new native vertex.
  /// </summary>
  public SVClothVertex() : this(GlobalPINVOKE.new_SVClothVertex(), true) {
  }

}

}

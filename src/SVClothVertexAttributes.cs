/*
 * Wraps a native attribute record of an unsigned index, an unsigned next-parent value and a float
 * distance, each forwarded to GlobalPINVOKE on get and set. The attributes properties of
 * SVClothVertex and SVClothChunkVertex hand it out as non-owning. It owns its record only when
 * made by its public constructor.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVClothVertexAttributes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVClothVertexAttributes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVClothVertexAttributes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVClothVertexAttributes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVClothVertexAttributes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint nndcIdx {
    set {
      GlobalPINVOKE.SVClothVertexAttributes_nndcIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothVertexAttributes_nndcIdx_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as given; nothing here checks it against any vertex count.
  /// </summary>
  public uint nndcNextParent {
    set {
      GlobalPINVOKE.SVClothVertexAttributes_nndcNextParent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothVertexAttributes_nndcNextParent_get(swigCPtr);
    } 
  }

  public float nndcDist {
    set {
      GlobalPINVOKE.SVClothVertexAttributes_nndcDist_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothVertexAttributes_nndcDist_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Owning construction: Dispose or the finalizer deletes the new native record.
  /// </summary>
  public SVClothVertexAttributes() : this(GlobalPINVOKE.new_SVClothVertexAttributes(), true) {
  }

}

}

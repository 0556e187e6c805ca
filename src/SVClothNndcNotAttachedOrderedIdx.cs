/*
 * Wraps a native record with a single int field of the same name, read and written through
 * GlobalPINVOKE. Ownership of the native record follows the flag given at construction, which is
 * true for the public constructor.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVClothNndcNotAttachedOrderedIdx : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVClothNndcNotAttachedOrderedIdx(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVClothNndcNotAttachedOrderedIdx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVClothNndcNotAttachedOrderedIdx() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only once per owned record, since the flag is cleared just before.
          GlobalPINVOKE.delete_SVClothNndcNotAttachedOrderedIdx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Plain int passed by value, with no range check on this side.
  /// </summary>
  public int nndcNotAttachedOrderedIdx {
    set {
      GlobalPINVOKE.SVClothNndcNotAttachedOrderedIdx_nndcNotAttachedOrderedIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVClothNndcNotAttachedOrderedIdx_nndcNotAttachedOrderedIdx_get(swigCPtr);
    } 
  }

  public SVClothNndcNotAttachedOrderedIdx() : this(GlobalPINVOKE.new_SVClothNndcNotAttachedOrderedIdx(), true) {
  }

}

}

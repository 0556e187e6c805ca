/*
 * Wraps a native extension block for a texture resource, holding frame and update counters, a
 * recursion level and a pointer to a texture modificator. Owning instances come from the two
 * public constructors. The modificator getter and op_Equal return borrowing wrappers. The copy
 * constructor, op_Equal and op_NotEqual rethrow native-side errors recorded during their call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SEfResTextureExt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEfResTextureExt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEfResTextureExt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEfResTextureExt() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native block only for owning wrappers. The handle is zeroed either way, so later
  /// property access passes a null pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEfResTextureExt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int m_nFrameUpdated {
    set {
      GlobalPINVOKE.SEfResTextureExt_m_nFrameUpdated_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfResTextureExt_m_nFrameUpdated_get(swigCPtr);
    } 
  }

  public int m_nUpdateFlags {
    set {
      GlobalPINVOKE.SEfResTextureExt_m_nUpdateFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfResTextureExt_m_nUpdateFlags_get(swigCPtr);
    } 
  }

  public int m_nLastRecursionLevel {
    set {
      GlobalPINVOKE.SEfResTextureExt_m_nLastRecursionLevel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEfResTextureExt_m_nLastRecursionLevel_get(swigCPtr);
    } 
  }

  public SEfTexModificator m_pTexModifier {
    set {
      // Setting null passes a zero handle, so the native setter receives a null pointer.
      GlobalPINVOKE.SEfResTextureExt_m_pTexModifier_set(swigCPtr, SEfTexModificator.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEfResTextureExt_m_pTexModifier_get(swigCPtr);
      // The returned wrapper does not own the native modificator, so disposing it frees nothing.
      return (cPtr == IntPtr.Zero) ? null : new SEfTexModificator(cPtr, false);
    } 
  }

  public SEfResTextureExt() : this(GlobalPINVOKE.new_SEfResTextureExt__SWIG_0(), true) {
  }

  public void Cleanup() {
    GlobalPINVOKE.SEfResTextureExt_Cleanup(swigCPtr);
  }

  public bool op_NotEqual(SEfResTextureExt m) {
    bool ret = GlobalPINVOKE.SEfResTextureExt_op_NotEqual(swigCPtr, SEfResTextureExt.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new wrapper owns its native copy. A recorded native error is thrown from the constructor
  /// after the handle is stored.
  /// </summary>
  public SEfResTextureExt(SEfResTextureExt src) : this(GlobalPINVOKE.new_SEfResTextureExt__SWIG_1(SEfResTextureExt.getCPtr(src)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SEfResTextureExt op_Equal(SEfResTextureExt src) {
    SEfResTextureExt ret = new SEfResTextureExt(GlobalPINVOKE.SEfResTextureExt_op_Equal(swigCPtr, SEfResTextureExt.getCPtr(src)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with pTo's handle and leaves pTo's managed ownership flag unchanged.
  /// </summary>
  public void CopyTo(SEfResTextureExt pTo) {
    GlobalPINVOKE.SEfResTextureExt_CopyTo(swigCPtr, SEfResTextureExt.getCPtr(pTo));
  }

  public int Size() {
    return GlobalPINVOKE.SEfResTextureExt_Size(swigCPtr);
  }
}

}

/*
 * Wraps a native level-of-detail value object: constructors create and own it through
 * GlobalPINVOKE, every getter reads through the stored handle on each call, and Dispose or the
 * finalizer frees it at most once.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class CLodValue : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the internal constructor lets a caller wrap a
  /// pointer whose ownership it keeps.
  /// </summary>
  protected bool swigCMemOwn;

  internal CLodValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CLodValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CLodValue() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion so a repeated or concurrent Dispose cannot delete
          // the same pointer twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CLodValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CLodValue() : this(GlobalPINVOKE.new_CLodValue__SWIG_0(), true) {
  }

  public CLodValue(int nLodA) : this(GlobalPINVOKE.new_CLodValue__SWIG_1(nLodA), true) {
  }

  public CLodValue(int nLodA, byte nDissolveRef, int nLodB) : this(GlobalPINVOKE.new_CLodValue__SWIG_2(nLodA, nDissolveRef, nLodB), true) {
  }

  /// <summary>
  /// Each getter calls native code every time; after Dispose the handle is zero, so these calls
  /// then pass a null pointer.
  /// </summary>
  public int LodA() {
    int ret = GlobalPINVOKE.CLodValue_LodA(swigCPtr);
    return ret;
  }

  public int LodSafeA() {
    int ret = GlobalPINVOKE.CLodValue_LodSafeA(swigCPtr);
    return ret;
  }

  public int LodB() {
    int ret = GlobalPINVOKE.CLodValue_LodB(swigCPtr);
    return ret;
  }

  public uint DissolveRefA() {
    uint ret = GlobalPINVOKE.CLodValue_DissolveRefA(swigCPtr);
    return ret;
  }

  public uint DissolveRefB() {
    uint ret = GlobalPINVOKE.CLodValue_DissolveRefB(swigCPtr);
    return ret;
  }

}

}

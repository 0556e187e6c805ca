/*
 * Wraps a native descriptor with an unsigned count, numMorphTargets, and two version constants,
 * VERSION and VERSION1. The count lives only in native memory. Each get or set is a separate
 * native call, and nothing is cached on the managed side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class COMPILED_MORPHTARGETS_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal COMPILED_MORPHTARGETS_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COMPILED_MORPHTARGETS_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COMPILED_MORPHTARGETS_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_COMPILED_MORPHTARGETS_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unsigned, so its values run from 0 to 4294967295.
  /// </summary>
  public uint numMorphTargets {
    set {
      GlobalPINVOKE.COMPILED_MORPHTARGETS_CHUNK_DESC_0800_numMorphTargets_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.COMPILED_MORPHTARGETS_CHUNK_DESC_0800_numMorphTargets_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Owns the new native object, so this instance's Dispose or finalizer deletes it.
  /// </summary>
  public COMPILED_MORPHTARGETS_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_COMPILED_MORPHTARGETS_CHUNK_DESC_0800(), true) {
  }

  /// <summary>
  /// Each constant is read once, at type initialization, and shared by all instances.
  /// </summary>
  public readonly static int VERSION = GlobalPINVOKE.COMPILED_MORPHTARGETS_CHUNK_DESC_0800_VERSION_get();
  public readonly static int VERSION1 = GlobalPINVOKE.COMPILED_MORPHTARGETS_CHUNK_DESC_0800_VERSION1_get();
}
}

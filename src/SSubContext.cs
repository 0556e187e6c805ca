/*
 * Wraps a native sub-context made of a 64-bit scope mask and an additional tag state, both
 * accessed directly in native memory. The parameterless constructor creates an owned native
 * object. The tag-state getter returns a non-owning view that should not be used after this object
 * is disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class SSubContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SSubContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSubContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSubContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SSubContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Get and set pass the full 64-bit value unchanged, with no bits checked on the C# side.
  /// </summary>
  public ulong scopeMask {
    set {
      GlobalPINVOKE.SSubContext_scopeMask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSubContext_scopeMask_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Setting null sends a zero pointer, and the getter returns null only for a zero native pointer.
  /// </summary>
  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t additionalTags {
    set {
      GlobalPINVOKE.SSubContext_additionalTags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSubContext_additionalTags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  public SSubContext() : this(GlobalPINVOKE.new_SSubContext(), true) {
  }
}

}

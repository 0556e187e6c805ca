/*
 * Wraps a native text-drawing descriptor that holds flags, a color pointer, a scale vector and a
 * font pointer, and reads or writes each of them through a native call on every property access.
 * Getters for the pointer and vector fields return non-owning wrappers, or null for a zero
 * pointer. The public constructor allocates and owns the native struct, and Dispose deletes it
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SDrawTextInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SDrawTextInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDrawTextInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDrawTextInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDrawTextInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Copied as a plain int on each get and set, with no check on which bits are set.
  /// </summary>
  public int flags {
    set {
      GlobalPINVOKE.SDrawTextInfo_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDrawTextInfo_flags_get(swigCPtr);
    }
  }

  /// <summary>
  /// Exposed only as an opaque pointer wrapper. Setting it passes that pointer's handle, or a zero
  /// handle when the value is null.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_float color {
    set {
      GlobalPINVOKE.SDrawTextInfo_color_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDrawTextInfo_color_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    }
  }

  public Vec2 scale {
    set {
      GlobalPINVOKE.SDrawTextInfo_scale_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDrawTextInfo_scale_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    }
  }

  public _CryRender_cs_SWIGTYPE_p_IFFont pFont {
    set {
      GlobalPINVOKE.SDrawTextInfo_pFont_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_IFFont.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDrawTextInfo_pFont_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IFFont(cPtr, false);
    }
  }

  public SDrawTextInfo() : this(GlobalPINVOKE.new_SDrawTextInfo(), true) {
  }

}

}
